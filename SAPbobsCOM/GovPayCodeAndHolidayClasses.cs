/*
 * Declares managed bindings for COM objects that handle government pay codes, holidays and their
 * dates, and house bank accounts, along with enums whose integer values are passed across the COM
 * boundary. No method has a managed body: the runtime routes each call to the underlying COM
 * object, using the dispatch ID and marshaling rules in the attributes. The two service classes
 * follow a key-based cycle. Add returns a params object, Get or GetHoliday turns params back into
 * the full object, Delete takes params, and the list methods return enumerable params collections
 * whose items can be passed back to Get. Most types can write themselves as XML, and several can
 * also load from XML.
 */
namespace SAPbobsCOM {
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport with a Guid makes `new` on this class create the COM object registered under that
    /// class ID. ClassInterfaceType.None means no class interface is generated, so callers work
    /// through the implemented interfaces. DefaultMember("Item"), together with DispId(0) on Item,
    /// makes Item the default member, so late-bound callers can index the collection directly.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [DefaultMember("Item")]
    [ComImport]
    [Guid("fc428e4f-d94b-4184-9b13-15ad5a002782")]
    public class GovPayCodeParamsCollectionClass : IGovPayCodeParamsCollection, GovPayCodeParamsCollection, IEnumerable
    {
        /// <summary>
        /// DispId(-4) is the standard new-enumerator dispatch ID. The custom marshaler wraps the
        /// COM IEnumVARIANT in an IEnumerator, which is what lets foreach walk the collection.
        /// TypeLibFunc(1) marks the member restricted, which hides it from type library browsers.
        /// </summary>
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(-4)]
        [TypeLibFunc(1)]
        public virtual extern IEnumerator GetEnumerator();
        /// <summary>
        /// The index is marshaled as a VARIANT, so the COM object decides which index kinds it
        /// accepts and what happens when an index is out of range.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0)]
        public virtual extern GovPayCodeParams Item([In][MarshalAs(UnmanagedType.Struct)] object vtIndex);
        /// <summary>
        /// Takes no arguments, so any values for the element can only be set on the returned
        /// GovPayCodeParams.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern GovPayCodeParams Add();
        /// <summary>
        /// The file name is passed as a BSTR. If the COM call returns a failing HRESULT, interop
        /// raises it as a managed exception.
        /// </summary>
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        /// <summary>
        /// The returned BSTR is copied into a managed string, and the marshaler frees the native
        /// copy.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(4)]
        public virtual extern string ToXMLString();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(5)]
        public virtual extern string GetXMLSchema();
    }

    /// <summary>
    /// The members have no explicit values, so they number from 0 in declaration order: gpcpMonth
    /// 0, gpcpQuarter 1, gpcpHalfMonth 2, gpcpTenDays 3. These integers are what cross to COM, so
    /// reordering or inserting members changes what each value means.
    /// </summary>
    [Guid("e976985b-e125-40c7-8029-70494a9051e6")]
    public enum GovPayCodePeriodicityEnum
    {
        gpcpMonth,
        gpcpQuarter,
        gpcpHalfMonth,
        gpcpTenDays
    }

    /// <summary>
    /// Add takes a full GovPayCode and returns its GovPayCodeParams. Get and Delete take those
    /// params, Update takes the full object, and GetList returns a collection of params. Together
    /// these let a caller list entries, fetch one, and change or delete it.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    [Guid("d974ef3d-818e-47b9-acf8-bbd3ffd8ee0b")]
    public class GovPayCodesServiceClass : IGovPayCodesService, GovPayCodesService
    {
        /// <summary>
        /// The result is typed only as IDispatch, so the caller must cast it to the interface it
        /// needs. A cast to an interface the object does not support fails with
        /// InvalidCastException.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern object GetDataInterface([In] GovPayCodesServiceDataInterfaces enumMSDI);
        /// <summary>
        /// Builds a data object from an XML file instead of creating an empty one. The result is
        /// again typed as IDispatch and must be cast by the caller.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern object GetDataInterfaceFromXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        /// <summary>
        /// Same as the file variant, but the XML is passed in as a string.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(3)]
        public virtual extern object GetDataInterfaceFromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXMLString);
        /// <summary>
        /// The dispatch IDs jump from 3 to 10. Dispatch IDs need not be contiguous, but late-bound
        /// callers depend on these exact numbers, so they must match the COM type. The returned
        /// params can be passed to Get and Delete.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern GovPayCodeParams Add([In][MarshalAs(UnmanagedType.Interface)] GovPayCode pIGovPayCode);
        /// <summary>
        /// Unlike Get and Delete, Update takes the whole GovPayCode rather than its params.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(11)]
        public virtual extern void Update([In][MarshalAs(UnmanagedType.Interface)] GovPayCode pIGovPayCode);
        [DispId(12)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Delete([In][MarshalAs(UnmanagedType.Interface)] GovPayCodeParams pIGovPayCodeParams);
        /// <summary>
        /// Turns a params object, such as one from Add or from a GetList item, back into the full
        /// GovPayCode.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(13)]
        public virtual extern GovPayCode Get([In][MarshalAs(UnmanagedType.Interface)] GovPayCodeParams pIGovPayCodeParams);
        /// <summary>
        /// The returned collection can be enumerated or indexed through Item, and each element is a
        /// GovPayCodeParams that Get and Delete accept.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(14)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern GovPayCodeParamsCollection GetList();
    }

    /// <summary>
    /// Values 0, 1 and 2 in declaration order. These select which kind of object GetDataInterface
    /// creates.
    /// </summary>
    [Guid("4c07cd18-ba92-41b9-ac79-9f34576d7248")]
    public enum GovPayCodesServiceDataInterfaces
    {
        gpcsGovPayCode,
        gpcsGovPayCodeParamsCollection,
        gpcsGovPayCodeParams
    }

    /// <summary>
    /// Numbered 0, 1 and 2 in declaration order: gmPerInvoice 0, gmPerDunningLevel 1, gmPerBP 2. No
    /// other type in this file takes this enum.
    /// </summary>
    [Guid("cd4d72fb-877d-4f1c-903b-5ef96bac2910")]
    public enum GroupingMethodEnum
    {
        gmPerInvoice,
        gmPerDunningLevel,
        gmPerBP
    }

    /// <summary>
    /// Besides writing itself as XML (dispatch IDs 1–3), this object can load state from XML
    /// (dispatch IDs 4–5). That makes it the data object passed to AddHoliday and UpdateHoliday and
    /// returned by GetHoliday.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("560cccfc-55de-4513-bd8f-63ae4c8abc7a")]
    [ComImport]
    public class HolidayClass : IHoliday, Holiday
    {
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern string ToXMLString();
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern string GetXMLSchema();
        /// <summary>
        /// The file name is passed as a BSTR. Parsing, and how a malformed file is reported, are
        /// handled by the COM object; a failing HRESULT surfaces as a managed exception.
        /// </summary>
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void FromXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        /// <summary>
        /// String counterpart of FromXMLFile; the XML text itself is passed as a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(5)]
        public virtual extern void FromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }

    /// <summary>
    /// Has the same five XML members and dispatch IDs as HolidayClass. It is the element type that
    /// HolidayDatesClass.Item and Add return.
    /// </summary>
    [Guid("8a126193-c800-4263-8590-42b7bf7e98db")]
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    public class HolidayDateClass : IHolidayDate, HolidayDate
    {
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern string ToXMLString();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(3)]
        public virtual extern string GetXMLSchema();
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void FromXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void FromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }

    /// <summary>
    /// A collection of HolidayDate with the same enumerator, default Item and Add pattern as
    /// GovPayCodeParamsCollectionClass. Unlike the single objects, it can write XML but has no
    /// FromXML members.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [DefaultMember("Item")]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("35e8f890-993b-4be9-9036-1f9433897f95")]
    [ComImport]
    public class HolidayDatesClass : IHolidayDates, HolidayDates, IEnumerable
    {
        /// <summary>
        /// The new-enumerator dispatch ID and the IEnumVARIANT-to-IEnumerator marshaler let foreach
        /// walk the HolidayDate items.
        /// </summary>
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [DispId(-4)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [TypeLibFunc(1)]
        public virtual extern IEnumerator GetEnumerator();
        /// <summary>
        /// Dispatch ID 0 makes this the default member. The VARIANT index is interpreted by the COM
        /// object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0)]
        public virtual extern HolidayDate Item([In][MarshalAs(UnmanagedType.Struct)] object vtIndex);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(2)]
        public virtual extern HolidayDate Add();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(3)]
        public virtual extern void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern string ToXMLString();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(5)]
        public virtual extern string GetXMLSchema();
    }

    /// <summary>
    /// Holds the params that identify a holiday: AddHoliday returns it, and GetHoliday and
    /// DeleteHoliday take it. It can be serialized to and loaded from XML.
    /// </summary>
    [Guid("6f4ada08-4a29-4384-9e48-34a5a6e582ad")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    public class HolidayParamsClass : IHolidayParams, HolidayParams
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1)]
        public virtual extern void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXMLString();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(3)]
        public virtual extern string GetXMLSchema();
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void FromXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(5)]
        public virtual extern void FromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }

    /// <summary>
    /// Mirrors GovPayCodesServiceClass with holiday types, using the same dispatch IDs 1–3 and
    /// 10–14 but different method names. GetHolidayList returns a HolidaysParams collection whose
    /// HolidayParams items feed GetHoliday and DeleteHoliday.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("080e529d-9ac4-4ea7-8adf-f408f0570d0c")]
    [ComImport]
    public class HolidayServiceClass : IHolidayService, HolidayService
    {
        /// <summary>
        /// Typed as IDispatch, so the caller casts the result to the interface that matches the
        /// HolidayServiceDataInterfaces value requested.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern object GetDataInterface([In] HolidayServiceDataInterfaces enumMSDI);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(2)]
        public virtual extern object GetDataInterfaceFromXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern object GetDataInterfaceFromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXMLString);
        [DispId(10)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Holiday GetHoliday([In][MarshalAs(UnmanagedType.Interface)] HolidayParams pIHolidayParams);
        /// <summary>
        /// Returns the HolidayParams for the holiday passed in, which can later be given to
        /// GetHoliday or DeleteHoliday.
        /// </summary>
        [DispId(11)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern HolidayParams AddHoliday([In][MarshalAs(UnmanagedType.Interface)] Holiday pIHoliday);
        /// <summary>
        /// Takes the full Holiday rather than params, as the pay code service's Update does.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(12)]
        public virtual extern void UpdateHoliday([In][MarshalAs(UnmanagedType.Interface)] Holiday pIHoliday);
        [DispId(13)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void DeleteHoliday([In][MarshalAs(UnmanagedType.Interface)] HolidayParams pIHolidayParams);
        /// <summary>
        /// The returned collection is HolidaysParamsClass-shaped: enumerable, indexable through
        /// Item, and holding HolidayParams.
        /// </summary>
        [DispId(14)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern HolidaysParams GetHolidayList();
    }

    /// <summary>
    /// Numbered in declaration order: hsHoliday 0, hsHolidaysParams 1, hsHolidayParams 2.
    /// Reordering the members would change which object GetDataInterface builds for a given value.
    /// </summary>
    [Guid("568a2edd-9dd6-4a1d-bc91-ab40aa256d47")]
    public enum HolidayServiceDataInterfaces
    {
        hsHoliday,
        hsHolidaysParams,
        hsHolidayParams
    }

    /// <summary>
    /// Holds HolidayParams items. Like the other params collection, it is enumerable, has a default
    /// Item, and can write XML but not load it.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [DefaultMember("Item")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    [Guid("92d037ce-86b2-4b6b-8b7e-5f7dfd2a3c8a")]
    public class HolidaysParamsClass : IHolidaysParams, HolidaysParams, IEnumerable
    {
        /// <summary>
        /// The new-enumerator dispatch ID and custom marshaler make foreach over HolidayParams
        /// work.
        /// </summary>
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [TypeLibFunc(1)]
        public virtual extern IEnumerator GetEnumerator();
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern HolidayParams Item([In][MarshalAs(UnmanagedType.Struct)] object vtIndex);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(2)]
        public virtual extern HolidayParams Add();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(3)]
        public virtual extern void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern string ToXMLString();
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(5)]
        public virtual extern string GetXMLSchema();
    }

    /// <summary>
    /// Uses a different pattern from the services: the object itself carries the record. GetByKey
    /// takes an int key, and Add, Update and Remove act on the object with no arguments. Dispatch
    /// IDs 4 and 5 are not used here.
    /// </summary>
    [ComImport]
    [Guid("65307ef1-bd5a-4297-b9f0-7f957d7cc0fc")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    public class HouseBankAccountsClass : IHouseBankAccounts, HouseBankAccounts
    {
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SaveToFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        /// <summary>
        /// Because the name is marshaled [In][Out] by ref, the COM call can replace the string, so
        /// the caller's variable may hold a different value after the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(2)]
        public virtual extern void SaveXML([In][Out][MarshalAs(UnmanagedType.BStr)] ref string pbstrFileName);
        /// <summary>
        /// Returns the XML directly as a managed string rather than writing it to a file.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(3)]
        public virtual extern string GetAsXML();
        /// <summary>
        /// Takes the key as a 32-bit int and reports its outcome as a bool instead of returning an
        /// object.
        /// </summary>
        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool GetByKey([In] int lAbsEntry);
        /// <summary>
        /// Add, Update and Remove each return an int from the COM call rather than void, so the
        /// caller receives a value to check.
        /// </summary>
        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int Add();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(8)]
        public virtual extern int Update();
        [DispId(9)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int Remove();
    }

    /// <summary>
    /// Dual and dispatchable, so the interface can be called both through its vtable and through
    /// IDispatch. For a ComImport interface, the order in which members are declared fixes the
    /// vtable slots, so reordering, inserting or removing members breaks early-bound calls. The
    /// DispIds serve late-bound callers.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("752d0571-1cbd-4271-962c-7f047e84131d")]
    [ComImport]
    public interface IAFEFceAPCheckECM2Entry
    {
        /// <summary>
        /// Dispatch IDs 1–3 write XML and 4–5 read it, the same numbering as HolidayClass.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)]
        void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)]
        string ToXMLString();
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)]
        string GetXMLSchema();
        /// <summary>
        /// The file name is passed as a BSTR. Loading and error handling happen in the COM object,
        /// and a failing HRESULT becomes a managed exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(4)]
        void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(5)]
        void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }
}
