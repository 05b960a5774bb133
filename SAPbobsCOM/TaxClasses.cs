/*
 * Declares managed wrappers for COM classes, plus two enums whose values cross into COM as plain
 * ints. Each class is marked ComImport with a GUID, so constructing it with new asks COM to create
 * the object with that class ID. Every extern method gets its body from the runtime, which
 * forwards the call to the live COM object. No managed state is held: all data lives in the COM
 * object, and results come back as marshaled strings, interface pointers, ints or bools. In
 * TaxReplStateSubServiceClass the types chain: Add takes a data object and returns a params
 * object, which GetByParams and Delete accept.
 */
namespace SAPbobsCOM {
    using System;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The numbers, not the names, are what reach COM. GetDataInterface receives 0 or 1, so
    /// renumbering a member changes the request sent to COM while every caller still compiles.
    /// </summary>
    [Guid("DB136C9D-6D33-4FA2-8C3F-D562EA725DA8")]
    public enum TaxReplStateSubServiceDataInterfaces : int {
        trsssTaxReplStateSubData = 0,
        trsssTaxReplStateSubParams = 1,
    }

    /// <summary>
    /// The explicit int base makes these values marshal as 32-bit integers, so 0 and 1 must stay in
    /// step with the values the COM side expects.
    /// </summary>
    [Guid("97AAEEE1-1AB2-4EB7-9C39-283B1DA87E93")]
    public enum TaxRateDeterminationEnum : int {
        trd_PostingDate = 0,
        trd_DocumentDate = 1,
    }

    /// <summary>
    /// ClassInterfaceType.None means no class interface is generated, so COM clients reach these
    /// members only through the implemented interfaces. FCanCreate marks the class as creatable
    /// with new.
    /// </summary>
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("576DD096-1276-42C3-9BCA-25FBCEE2E3CD")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class TaxJurisdictionsClass : ITaxJurisdictions, TaxJurisdictions {
        /// <summary>
        /// DispIds are the identifiers late-bound callers use through IDispatch. They are numbered
        /// per interface, which is why SetCurrentLine carries 101 here but 2, 7, 1 or 6 in the
        /// other classes.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(101)]
        public virtual extern void SetCurrentLine(int LineNum);
        /// <summary>
        /// Returns nothing, unlike Add on the report collections further down, which hands back an
        /// element as an interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(102)]
        public virtual extern void Add();
    }

    /// <summary>
    /// Every member is extern with MethodCodeType.Runtime, so a wrong signature, DispId or
    /// MarshalAs here shows up only when the call runs, never at compile time.
    /// </summary>
    [ComImport]
    [Guid("83390E85-461D-49D5-A592-2B61ED9AB017")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class TaxReplStateSubDataClass : ITaxReplStateSubData, TaxReplStateSubData {
        /// <summary>
        /// The file name goes out as a BSTR. The In marker means nothing is copied back into the
        /// argument after the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1)]
        public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        /// <summary>
        /// The runtime converts the returned BSTR to a managed string and frees the native copy.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXMLString();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();
        /// <summary>
        /// Attribute order on these members varies but has no effect; only the DispId value and the
        /// MethodImpl flags matter.
        /// </summary>
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(5)]
        public virtual extern void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }

    /// <summary>
    /// Only the GUID ties this class to its COM counterpart, so changing it makes new create a
    /// different object or fail.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("202E7D6D-8836-40BA-92E0-7538A7524A16")]
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class TaxInvoice_DocumentReferencesClass : ITaxInvoice_DocumentReferences, TaxInvoice_DocumentReferences {
        /// <summary>
        /// Add is at DispId 1 and SetCurrentLine at 2, the reverse of the order in
        /// TaxJurisdictionsClass, so DispIds cannot be copied between these classes.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Add();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(2)]
        public virtual extern void SetCurrentLine(int LineNum);
    }

    /// <summary>
    /// DefaultMember names Item as the default for late-bound and reflective callers, matching its
    /// DispId 0, the COM value member. IEnumerable lets foreach walk the collection.
    /// </summary>
    [DefaultMember("Item")]
    [ComImport, ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("B7BB4C0A-4CE3-494B-B928-AA94004B0866")]
    public class TaxReportAccountsClass : ITaxReportAccounts, TaxReportAccounts, System.Collections.IEnumerable {
        /// <summary>
        /// DispId -4 is the standard COM enumerator slot, and FRestricted hides it from
        /// type-library browsers. The custom marshaler wraps the IEnumVARIANT that COM returns as a
        /// managed IEnumerator, which is what makes foreach work.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
        /// <summary>
        /// The index is marshaled as a VARIANT, so whatever boxed value the caller passes reaches
        /// COM with its type tag. The element comes back as an interface pointer wrapped for
        /// managed use.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern TaxReportAccount Item([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);
        /// <summary>
        /// Returns the element as an interface rather than void, so the caller gets a reference to
        /// work with straight from the call.
        /// </summary>
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern TaxReportAccount Add();
        /// <summary>
        /// The XML members start at DispId 3 because 0 and 2 are taken by Item and Add.
        /// </summary>
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXMLString();
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern string GetXMLSchema();
    }

    /// <summary>
    /// Uses the same XML methods and the same DispIds 1 to 5 as TaxReplStateSubDataClass. The
    /// numbers match only because each interface assigns them on its own.
    /// </summary>
    [Guid("E6BBD705-997C-468F-924D-ABE0D1B96E8B")]
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class TaxReportDocumentClass : ITaxReportDocument, TaxReportDocument {
        /// <summary>
        /// The file methods take a path, while ToXMLString returns the text and FromXMLString takes
        /// the text itself.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1)]
        public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXMLString();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(4)]
        public virtual extern void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }

    /// <summary>
    /// Implements TaxReportBusinessPartner, the element type that TaxReportBusinessPartnersClass
    /// returns from Item and Add.
    /// </summary>
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("7BFDBDE4-A073-448A-B89B-6300C5B8B8E5")]
    public class TaxReportBusinessPartnerClass : ITaxReportBusinessPartner, TaxReportBusinessPartner {
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(2)]
        public virtual extern string ToXMLString();
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(5)]
        public virtual extern void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }

    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("411526CA-B3C4-489C-B4FB-6539B5BF09C2")]
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    public class TaxInvoice_LinesClass : ITaxInvoice_Lines, TaxInvoice_Lines {
        /// <summary>
        /// LineNum is a plain int passed by value with no MarshalAs, so it crosses as a 32-bit
        /// integer. Any range check on it happens inside the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(7)]
        public virtual extern void SetCurrentLine(int LineNum);
        /// <summary>
        /// Sits at DispId 8, one above SetCurrentLine. Late-bound callers rely on these exact
        /// numbers.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(8)]
        public virtual extern void Add();
    }

    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("98F7600C-64C6-413D-A2B5-B2A460D4D651")]
    [ComImport]
    public class TaxInvoice_LinkedDownPaymentsClass : ITaxInvoice_LinkedDownPayments, TaxInvoice_LinkedDownPayments {
        /// <summary>
        /// No managed code checks LineNum before it reaches COM.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1)]
        public virtual extern void SetCurrentLine(int LineNum);
    }

    /// <summary>
    /// Mirrors TaxReportAccountsClass member for member with the same DispIds, differing in its
    /// GUID and element type. A change to one of the two usually has to be repeated in the other.
    /// </summary>
    [DefaultMember("Item"), Guid("48528290-6FDA-4F13-ABDE-8B3DE992ACCA")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport]
    public class TaxReportBusinessPartnersClass : ITaxReportBusinessPartners, TaxReportBusinessPartners, System.Collections.IEnumerable {
        /// <summary>
        /// foreach calls this implicitly. Each element it yields comes from the COM enumerator and
        /// is typed as object until cast.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
        /// <summary>
        /// Also reachable as the default member through late binding, because its DispId is 0 and
        /// DefaultMember names Item.
        /// </summary>
        [DispId(0)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern TaxReportBusinessPartner Item([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern TaxReportBusinessPartner Add();
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXMLString();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();
    }

    /// <summary>
    /// The COM side creates this service's data and params objects: GetDataInterface picks the kind
    /// from the enum, and the FromXML variants build one from a file or from XML text.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("475DDF4D-F22A-4B9A-B648-F71F51E1EB4A")]
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class TaxReplStateSubServiceClass : ITaxReplStateSubService, TaxReplStateSubService {
        /// <summary>
        /// Returns an IDispatch typed as object, so the caller casts it to the interface the next
        /// call expects. The enum value decides what comes back.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterface([In] TaxReplStateSubServiceDataInterfaces enumMSDI);
        /// <summary>
        /// There is no enum argument here, so the COM side decides which interface comes back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(2)]
        public virtual extern object GetDataInterfaceFromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern object GetDataInterfaceFromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLString);
        /// <summary>
        /// DispIds jump from 3 to 10 between the factory methods and these methods, and late-bound
        /// callers depend on the exact numbers.
        /// </summary>
        [DispId(10)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern TaxReplStateSubData GetByParams([In, MarshalAs(UnmanagedType.Interface)] TaxReplStateSubParams pITaxReplStateSubParams);
        /// <summary>
        /// Takes the data object and returns a params object. Keep that result if the entry is
        /// later read with GetByParams or removed with Delete, since both take that type.
        /// </summary>
        [DispId(11)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern TaxReplStateSubParams Add([In, MarshalAs(UnmanagedType.Interface)] TaxReplStateSubData pITaxReplStateSubData);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(12)]
        public virtual extern void Update([In, MarshalAs(UnmanagedType.Interface)] TaxReplStateSubData pITaxReplStateSubData);
        /// <summary>
        /// Takes the params type, not the data type, so a data object from GetByParams cannot be
        /// passed here directly.
        /// </summary>
        [DispId(13)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Delete([In, MarshalAs(UnmanagedType.Interface)] TaxReplStateSubParams pITaxReplStateSubParams);
    }

    /// <summary>
    /// Concrete class for the params interface that Add returns and GetByParams and Delete take.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("B3AB4E77-C4D3-4314-8D83-380CA142BD89")]
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class TaxReplStateSubParamsClass : ITaxReplStateSubParams, TaxReplStateSubParams {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1)]
        public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXMLString();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();
        /// <summary>
        /// FromXMLFile and FromXMLString return void, so whatever they read is not handed back to
        /// the caller.
        /// </summary>
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(5)]
        public virtual extern void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }

    /// <summary>
    /// Element type of TaxReportAccountsClass. Here DispIds 4 and 5 belong to FromXMLFile and
    /// FromXMLString, while the collection uses them for ToXMLString and GetXMLSchema.
    /// </summary>
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("73B70E17-5D4B-4AD8-BF03-DBD596A6C4CC")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class TaxReportAccountClass : ITaxReportAccount, TaxReportAccount {
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXMLString();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }

    /// <summary>
    /// DispIds start at 21 and are not contiguous. Renumbering them to close the gaps would break
    /// late-bound calls.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("2393BA89-A02B-4E4E-8703-0412A8B757C4")]
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    public class TaxInvoicesClass : ITaxInvoices, TaxInvoices {
        /// <summary>
        /// Add, Update and Cancel return an int from the COM method rather than void. Its meaning
        /// is set by the COM object, so check it after each call.
        /// </summary>
        [DispId(21)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int Add();
        /// <summary>
        /// DocEntry is passed by value as a 32-bit int. The bool result is marshaled from a COM
        /// VARIANT_BOOL, the default for bool on COM interfaces.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(23)]
        public virtual extern bool GetByKey([In] int DocEntry);
        /// <summary>
        /// The ref with In and Out copies the BSTR in, then copies whatever the COM side leaves in
        /// it back into the caller's variable. Pass a variable that may be overwritten.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(24)]
        public virtual extern void SaveXML([In, Out, MarshalAs(UnmanagedType.BStr)] ref string FileName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(25)]
        public virtual extern int Update();
        [DispId(28)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int Cancel();
        /// <summary>
        /// GetAsXML returns text, while SaveToFile and SaveXML take a file name, SaveToFile by
        /// value and SaveXML by reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(29)]
        public virtual extern string GetAsXML();
        [DispId(30)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SaveToFile([In, MarshalAs(UnmanagedType.BStr)] string FileName);
    }

    /// <summary>
    /// Has the same SetCurrentLine and Add pair as TaxInvoice_LinesClass, but at DispIds 6 and 7
    /// instead of 7 and 8, so the numbers cannot be shared between the two classes.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("A1A07E2A-270F-4C69-8D1A-68D5CEF00CD2")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    public class TaxInvoice_OperationCodesClass : ITaxInvoice_OperationCodes, TaxInvoice_OperationCodes {
        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetCurrentLine(int LineNum);
        /// <summary>
        /// Returns nothing, like the Add on the other line classes.
        /// </summary>
        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Add();
    }
}
