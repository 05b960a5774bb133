/*
 * Declares the enum values and creatable COM class wrappers that managed code uses to create, fill
 * and serialize electronic-document, EWB transporter and EDF protocol, mapping and import objects
 * that live in a native COM component. No class has a managed body: `new` activates the COM object
 * whose CLSID is the class's Guid attribute, and the runtime forwards every extern call to that
 * native object. The nine single-object classes have methods named for writing their state to an
 * XML file or string, loading it from one, and fetching a schema string. The three collection
 * classes add Item, Add and foreach enumeration but have no loading methods. Enum arguments cross
 * the COM boundary as their integer values.
 */
namespace SAPbobsCOM
{
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	using System.Collections;
	using System.Reflection;

    /// <summary>
    /// The Guid ties this enum to its type-library entry. Only the integer values are passed in COM
    /// calls, so renumbering a member changes what the native side receives, even if the name stays
    /// the same.
    /// </summary>
    [GuidAttribute("FC5290FD-5B4D-466D-90AA-4A373A56E8E8")]
    public enum EDocTypeEnum
    {
        /// <summary>
        /// Value 0 is also default(EDocTypeEnum), so an enum field that is never assigned reads as
        /// edocFE.
        /// </summary>
        edocFE = 0,
        edocFCE = 1,
    }

    [GuidAttribute("17DFF8B8-80C6-4162-998A-321CC9A078E4")]
    public enum EDocStatusEnum
    {
        /// <summary>
        /// An unset EDocStatusEnum variable holds 0, so it reads as edoc_New rather than as "no
        /// status".
        /// </summary>
        edoc_New = 0,
        edoc_Pending = 1,
        edoc_Sent = 2,
        edoc_Error = 3,
        /// <summary>
        /// The values run from 0 to 4 with no gaps. Any other integer cast to this enum is still a
        /// legal C# value, but it has no name here.
        /// </summary>
        edoc_Ok = 4,
    }

    [GuidAttribute("FECE5730-13C6-4B79-BED5-5BCD1887A2BA")]
    public enum EDocGenerationTypeEnum
    {
        /// <summary>
        /// Being 0, edocGenerate is what an unassigned field of this enum type holds.
        /// </summary>
        edocGenerate = 0,
        edocGenerateLater = 1,
        edocNotRelevant = 2,
    }

    [GuidAttribute("18912BF6-53D2-48F0-9F58-9AA50BB961A6")]
    public enum EWBTransactionTypeEnum
    {
        /// <summary>
        /// Zero again, so ewb_tt_Regular is the implicit default. The member names, including the
        /// spelling of ewb_tt_BillFromDispathFrom, are part of the public surface that callers
        /// compile against.
        /// </summary>
        ewb_tt_Regular = 0,
        ewb_tt_BillToShipTo = 1,
        ewb_tt_BillFromDispathFrom = 2,
        ewb_tt_CombinationBillAndShip = 3,
    }

    [GuidAttribute("6E5ED026-1DE7-42FF-9A7D-D1F7BE079AF7")]
    public enum EWBSupplyTypeEnum
    {
        /// <summary>
        /// With only 0 and 1 defined, default(EWBSupplyTypeEnum) is ewb_st_Inward.
        /// </summary>
        ewb_st_Inward = 0,
        ewb_st_Outward = 1,
    }

    /// <summary>
    /// ComImport plus FCanCreate makes this a creatable coclass. Writing new EWBTransporterClass()
    /// asks COM to instantiate the class registered under this Guid, and this throws COMException
    /// if no such class is registered. ClassInterfaceType.None adds no class interface, so members
    /// are reached only through the two interfaces it implements.
    /// </summary>
    [ComImport, Guid("EEAA06BB-4C4A-4FB5-A15F-E3D198BED6BE"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class EWBTransporterClass : IEWBTransporter, EWBTransporter
    {
        /// <summary>
        /// InternalCall with MethodCodeType.Runtime means there is no IL body; the runtime routes
        /// the call through the implemented COM interface. The path is marshaled as a BSTR. DispId
        /// 1 is the member number that late-bound IDispatch callers use.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1)]
        public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        /// <summary>
        /// The BSTR returned by the native method is copied into a managed string, and the
        /// marshaler frees the native copy.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXMLString();
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();
        /// <summary>
        /// Any failure reported by the native object as an HRESULT surfaces here as an exception,
        /// not as a return value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(4)]
        public virtual extern void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        /// <summary>
        /// The XML text goes in as a BSTR. How it is validated and applied is decided entirely by
        /// the native object.
        /// </summary>
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }

    /// <summary>
    /// This follows the same coclass pattern as EWBTransporterClass and has the same DispIds 1–5.
    /// EWBTransporterParamsCollectionClass.Add hands out instances of its EWBTransporterParams
    /// interface.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("D431E66D-E4F1-4C74-9562-A0430FA0E2D3"), ClassInterface(ClassInterfaceType.None)]
    public class EWBTransporterParamsClass : IEWBTransporterParams, EWBTransporterParams
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1)]
        public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXMLString();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(4)]
        public virtual extern void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }

    /// <summary>
    /// DefaultMember("Item") lets reflection and languages with default members treat Item as the
    /// indexer. Implementing IEnumerable lets foreach walk the native collection through
    /// GetEnumerator.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), GuidAttribute("B860EF5F-7C69-4D4F-A1DC-9A37AB92B893"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [DefaultMember("Item")]
    public class EWBTransporterParamsCollectionClass : IEWBTransporterParamsCollection, EWBTransporterParamsCollection, IEnumerable
    {
        /// <summary>
        /// DispId -4 is the standard DISPID_NEWENUM slot. EnumeratorToEnumVariantMarshaler wraps
        /// the native IEnumVARIANT as a managed IEnumerator. FRestricted hides the member from
        /// type-library browsers and scripting clients, which enumerate through the DISPID instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(-4), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler))]
        public virtual extern IEnumerator GetEnumerator();
        /// <summary>
        /// DispId 0 is DISPID_VALUE, the default member for late-bound callers. vtIndex is
        /// marshaled as a VARIANT, so the native object decides which index types it accepts and
        /// what an out-of-range index does; a rejected index comes back as a COMException.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern EWBTransporterParams Item([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);
        /// <summary>
        /// Add returns an interface pointer to the new element, wrapped in a runtime callable
        /// wrapper. That element must be filled through the returned reference, because it is
        /// already part of the collection.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern EWBTransporterParams Add();
        /// <summary>
        /// DispIds belong to each interface separately. Here ToXMLFile is 3, not 1 as on the
        /// single-object classes, because Item and Add occupy the lower numbers. These numbers must
        /// match the type library for late binding to reach the right method.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(3)]
        public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(4)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXMLString();
        /// <summary>
        /// In the collection classes, DispId 5 is GetXMLSchema; in the single-object classes, 5 is
        /// FromXMLString.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(5)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();
    }

    /// <summary>
    /// The attributes appear in varying orders, and both Guid and GuidAttribute and both ComImport
    /// and ComImport() are used across these classes. Neither the order nor the spelling changes
    /// the metadata produced.
    /// </summary>
    [GuidAttribute("D8985465-C5AC-42D7-927D-9DE55E6D8FCD"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), ComImport()]
    public class EDFImportEntryClass : IEDFImportEntry, EDFImportEntry
    {
        /// <summary>
        /// Same DispId layout as the other single-object classes: 1 and 2 write XML, 3 returns the
        /// schema string, 4 and 5 load XML.
        /// </summary>
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXMLString();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(4)]
        public virtual extern void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }

    /// <summary>
    /// EDFProtocolParametersCollectionClass returns instances of this class's EDFProtocolParameter
    /// interface from Item and Add.
    /// </summary>
    [GuidAttribute("02168DA8-7810-4070-BEFE-7AD6A03B37F9"), ClassInterface(ClassInterfaceType.None), ComImport(), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class EDFProtocolParameterClass : IEDFProtocolParameter, EDFProtocolParameter
    {
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXMLString();
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();
        /// <summary>
        /// The file name is passed unchanged as a BSTR. Relative paths are resolved by the native
        /// side, not by .NET.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(4)]
        public virtual extern void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(5)]
        public virtual extern void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }

    /// <summary>
    /// This is another creatable single object. Like the others, its only declared members are the
    /// five XML methods.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), ComImport(), GuidAttribute("CFB43FD1-77B2-45B7-B1E2-A9CFEAD987A1")]
    public class EDFMappingClass : IEDFMapping, EDFMapping
    {
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXMLString();
        /// <summary>
        /// Placing the return attribute before MethodImpl has no effect on marshaling or on
        /// dispatch.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(3)]
        public virtual extern string GetXMLSchema();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(4)]
        public virtual extern void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(5)]
        public virtual extern void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }

    /// <summary>
    /// This input-parameter object follows the same five-method XML pattern and DispIds as
    /// EDFMappingClass.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), ComImport, Guid("448615CD-124A-46EC-BCA1-8F7DCF5EC346"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class EDFMappingInputParamsClass : IEDFMappingInputParams, EDFMappingInputParams
    {
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXMLString();
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(5)]
        public virtual extern void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }

    /// <summary>
    /// EDFProtocolsCollectionClass returns objects of this class's EDFProtocol interface from Item
    /// and Add.
    /// </summary>
    [ComImport, Guid("B4A006CF-7DD6-49B1-975A-684201D06688"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class EDFProtocolClass : IEDFProtocol, EDFProtocol
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1)]
        public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXMLString();
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern string GetXMLSchema();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(4)]
        public virtual extern void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }

    /// <summary>
    /// Like EDFMappingInputParamsClass, this has no collection members and can be created directly
    /// with new.
    /// </summary>
    [GuidAttribute("EA437139-683B-44E8-841D-604E112ADAB0"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), ComImport()]
    public class EDFProtocolInputParamsClass : IEDFProtocolInputParams, EDFProtocolInputParams
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1)]
        public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXMLString();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(4)]
        public virtual extern void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(5)]
        public virtual extern void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }

    /// <summary>
    /// This collection pairs with EDFProtocolParameterClass. Its DispId layout matches the other
    /// two collections: -4 enumerates, 0 indexes, 2 adds, and 3 to 5 handle XML and the schema.
    /// </summary>
    [DefaultMember("Item"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), ComImport(), GuidAttribute("003713B9-84BC-434D-9514-ACA399EBA416")]
    public class EDFProtocolParametersCollectionClass : IEDFProtocolParametersCollection, EDFProtocolParametersCollection, IEnumerable
    {
        /// <summary>
        /// The enumerator comes from the native object, so the elements and their order are
        /// whatever that object yields. foreach over this class goes through this method.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FRestricted), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler))]
        public virtual extern IEnumerator GetEnumerator();
        /// <summary>
        /// The return type is typed to EDFProtocolParameter, so callers get the parameter interface
        /// directly, with no cast from object.
        /// </summary>
        [DispId(0), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern EDFProtocolParameter Item([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);
        /// <summary>
        /// A new parameter is created inside the native collection, and the caller receives the
        /// only managed handle to it.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(2)]
        public virtual extern EDFProtocolParameter Add();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(3)]
        public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXMLString();
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();
    }

    /// <summary>
    /// This single object implements IEDFProtocolWithParameters and EDFProtocolWithParameters. Its
    /// XML members use the same DispIds 1–5 as the other single-object classes.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), GuidAttribute("7BD41D5F-A3DA-469B-8099-CADC96D8330C"), ComImport(), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class EDFProtocolWithParametersClass : IEDFProtocolWithParameters, EDFProtocolWithParameters
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1)]
        public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(2)]
        public virtual extern string ToXMLString();
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(3)]
        public virtual extern string GetXMLSchema();
        /// <summary>
        /// DispId 4 loads from a file and 5 loads from a string, the same as on every single-object
        /// class here.
        /// </summary>
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }

    /// <summary>
    /// The third collection, holding EDFProtocol elements. It shares DefaultMember("Item") and
    /// IEnumerable with the other two collections, so indexing and foreach work the same way on all
    /// three.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), Guid("218474FC-4EF9-452B-A5A9-E97E777B9F91"), ComImport(), TypeLibType(TypeLibTypeFlags.FCanCreate), DefaultMember("Item")]
    public class EDFProtocolsCollectionClass : IEDFProtocolsCollection, EDFProtocolsCollection, IEnumerable
    {
        /// <summary>
        /// This is the DISPID_NEWENUM slot again. Without it, neither foreach here nor For Each in
        /// late-bound clients could walk the protocols.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(-4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler))]
        public virtual extern IEnumerator GetEnumerator();
        /// <summary>
        /// The index is passed as a VARIANT, so an integer and a string reach the native side as
        /// different variant types, and the native code decides how each is treated.
        /// </summary>
        [DispId(0), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern EDFProtocol Item([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);
        /// <summary>
        /// The new element is returned through the EDFProtocol interface, the same type that Item
        /// returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern EDFProtocol Add();
        /// <summary>
        /// This collection is written out by DispId 3, ToXMLFile. It has no FromXMLFile or
        /// FromXMLString, so it cannot be loaded from XML through this wrapper.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(3)]
        public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXMLString();
        /// <summary>
        /// GetXMLSchema sits at DispId 5 here, as in the other collection classes.
        /// </summary>
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();
    }
}
