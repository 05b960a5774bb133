/*
 * Declares the .NET side of COM types so managed code can create and call a COM server's objects
 * for payment document references and invoices, period categories, pick lists and posting
 * templates, plus three enums whose integer values cross the COM boundary. Each public interface
 * names its matching class in a CoClass attribute, so `new` on the interface creates that class's
 * COM object. The classes have no managed bodies. Their extern methods are marked InternalCall, so
 * the runtime forwards each call through COM using the method's DispId. The collection types
 * expose Item as their default member and GetEnumerator under the COM new-enum id, so indexing and
 * foreach work on them.
 */
namespace SAPbobsCOM
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// This interface has the same GUID as Payments_DocumentReferencesClass. TypeLibType 2 is the
    /// numeric form of the FCanCreate flag that the classes spell out by name. If either type
    /// changes, keep the GUID, CoClass target and flag matching across both.
    /// </summary>
    [ComImport, Guid("6BFDFB96-3ED4-498A-BB20-3EDFCAC077E3"), TypeLibType((short) 2), CoClass(typeof(Payments_DocumentReferencesClass))]
    public interface Payments_DocumentReferences : IPayments_DocumentReferences
    {
    }

    /// <summary>
    /// This interface follows the same pattern as the one above. Because of its CoClass attribute,
    /// `new Payments_Invoices()` produces a Payments_InvoicesClass COM object.
    /// </summary>
    [ComImport, Guid("ADCC23F1-37CE-4327-BE13-88D1E14F8877"), TypeLibType((short) 2), CoClass(typeof(Payments_InvoicesClass))]
    public interface Payments_Invoices : IPayments_Invoices
    {
    }

    /// <summary>
    /// This is the creatable interface for PeriodCategoryClass. Its members come from
    /// IPeriodCategory, so this body adds nothing of its own.
    /// </summary>
    [Guid("6499CEB7-4CF2-48F6-93B7-93C949DBA246"), CoClass(typeof(PeriodCategoryClass)), TypeLibType((short) 2), ComImport]
    public interface PeriodCategory : IPeriodCategory
    {
    }

    /// <summary>
    /// This is the creatable interface for PeriodCategoryParamsClass, with the same GUID and the
    /// same FCanCreate flag.
    /// </summary>
    [Guid("C473B788-84C8-4B04-B63F-AB4F7348BF1F"), ComImport, CoClass(typeof(PeriodCategoryParamsClass)), TypeLibType((short) 2)]
    public interface PeriodCategoryParams : IPeriodCategoryParams
    {
    }

    /// <summary>
    /// Besides its COM interface, this one inherits IEnumerable and marks Item as default member,
    /// so callers can index and enumerate through the interface type without naming the class.
    /// </summary>
    [TypeLibType((short) 2), ComImport, Guid("BBC9323D-F9D4-4087-A7E0-1768D5F64538"), CoClass(typeof(PeriodCategoryParamsCollectionClass)), DefaultMember("Item")]
    public interface PeriodCategoryParamsCollection : IPeriodCategoryParamsCollection, IEnumerable
    {
    }

    /// <summary>
    /// The members here are not listed in numeric order. Only the integer values travel over COM,
    /// so reordering the lines changes nothing, but changing a number changes what the server
    /// receives.
    /// </summary>
    [Guid("E0C1E470-6F50-4C0A-A421-F5E03FA9327C")]
    public enum PeriodStatusEnum
    {
        ltPeriodClosing = 2,
        ltLocked = 3,
        ltUnlocked = 0,
        ltUnlockedExceptSales = 1
    }

    [CoClass(typeof(PickListsClass)), TypeLibType((short) 2), ComImport, Guid("23BACDC0-773E-4283-BE9C-BB2D0A216961")]
    public interface PickLists : IPickLists
    {
    }

    [ComImport, TypeLibType((short) 2), CoClass(typeof(PickLists_LinesClass)), Guid("9E2A9072-D759-4FEB-AD91-90CCC8BC7D64")]
    public interface PickLists_Lines : IPickLists_Lines
    {
    }

    /// <summary>
    /// This enum also lists its members out of numeric order, but its values run 0 through 4
    /// without a gap. Keep the names as they stand, since callers bind to them.
    /// </summary>
    [Guid("20BF8C6C-1E4C-4B19-BEC3-706610656667")]
    public enum PostingMethodEnum
    {
        pmBussinessPartnerBankAccount = 1,
        pmExternalReconciliation = 3,
        pmGLAccountBankAccount = 0,
        pmIgnore = 4,
        pmInterimAccountBankAccount = 2
    }

    /// <summary>
    /// This two-value enum maps 0 to podDirectPosting and 1 to podIndirectPosting. An unlisted
    /// integer cast to it would still be passed to COM unchanged.
    /// </summary>
    [Guid("93A351BF-535C-4DDA-8587-8C6DBD3828B3")]
    public enum PostingOfDepreciationEnum
    {
        podDirectPosting = 0,
        podIndirectPosting = 1
    }

    /// <summary>
    /// This is the creatable interface for PostingTemplatesClass. The GUID and CoClass pair ties it
    /// to that class.
    /// </summary>
    [ComImport, TypeLibType((short) 2), CoClass(typeof(PostingTemplatesClass)), Guid("03A72254-CDE6-47C1-B0F8-382AE4EA60B5")]
    public interface PostingTemplates : IPostingTemplates
    {
    }

    /// <summary>
    /// This is the creatable interface for PostingTemplatesLineClass. One element of
    /// PostingTemplatesLineCollection is handed back as this type.
    /// </summary>
    [Guid("D7E5E4CA-2F8F-450B-A900-4AC2DE7E1B91"), CoClass(typeof(PostingTemplatesLineClass)), ComImport, TypeLibType((short) 2)]
    public interface PostingTemplatesLine : IPostingTemplatesLine
    {
    }

    /// <summary>
    /// The collection interface for posting-template lines. Item is the default member and
    /// IEnumerable is inherited, as with the other collections here.
    /// </summary>
    [DefaultMember("Item"), ComImport, CoClass(typeof(PostingTemplatesLineCollectionClass)), Guid("832A2085-6620-4819-8A3B-10069E30FDEA"), TypeLibType((short) 2)]
    public interface PostingTemplatesLineCollection : IPostingTemplatesLineCollection, IEnumerable
    {
    }

    /// <summary>
    /// This is the creatable interface for PostingTemplatesParamsClass.
    /// PostingTemplatesParamsCollection returns elements as this type.
    /// </summary>
    [TypeLibType((short) 2), CoClass(typeof(PostingTemplatesParamsClass)), ComImport, Guid("689382EF-BFDB-4F07-83F9-D75A95474C12")]
    public interface PostingTemplatesParams : IPostingTemplatesParams
    {
    }

    /// <summary>
    /// The collection interface for posting-template params. Its GUID matches
    /// PostingTemplatesParamsCollectionClass below.
    /// </summary>
    [DefaultMember("Item"), ComImport, Guid("FB150897-C5AE-4EEA-8B4B-9DC3CAD320FD"), CoClass(typeof(PostingTemplatesParamsCollectionClass)), TypeLibType((short) 2)]
    public interface PostingTemplatesParamsCollection : IPostingTemplatesParamsCollection, IEnumerable
    {
    }

    /// <summary>
    /// A ComImport class with ClassInterface None gets no generated class interface. Creating it
    /// goes through COM by this GUID, which needs the server to be registered on the machine.
    /// </summary>
    [Guid("6BFDFB96-3ED4-498A-BB20-3EDFCAC077E3"), ComImport, ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class Payments_DocumentReferencesClass : Payments_DocumentReferences, IPayments_DocumentReferences
    {
        /// <summary>
        /// DispId 1 is the dispatch id the runtime sends for Add. Each id must equal the server's
        /// own, or the call reaches another member or fails.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)]
        public virtual extern void Add();
        /// <summary>
        /// Delete uses DispId 2 on this class. The same id is SetCurrentLine on
        /// Payments_InvoicesClass, since dispatch ids only apply within one interface.
        /// </summary>
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Delete();
        /// <summary>
        /// LineNum is passed as a plain int with no managed range check, so the server decides what
        /// an out-of-range or negative line does.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)]
        public virtual extern void SetCurrentLine(int LineNum);
    }

    /// <summary>
    /// This class has two members, Add at DispId 1 and SetCurrentLine at DispId 2.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("ADCC23F1-37CE-4327-BE13-88D1E14F8877"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class Payments_InvoicesClass : Payments_Invoices, IPayments_Invoices
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)]
        public virtual extern void Add();
        /// <summary>
        /// A failing HRESULT from the server surfaces as a COMException, because this method does
        /// not use PreserveSig.
        /// </summary>
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetCurrentLine(int LineNum);
    }

    /// <summary>
    /// This class has the XML round-trip set at DispIds 1 to 5: write to a file or string, read the
    /// schema, and load from a file or string.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), ComImport, Guid("6499CEB7-4CF2-48F6-93B7-93C949DBA246")]
    public class PeriodCategoryClass : PeriodCategory, IPeriodCategory
    {
        /// <summary>
        /// The file name is sent in as a BSTR, and the server does the writing. Path or permission
        /// errors come back as a COM failure.
        /// </summary>
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ToXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
        /// <summary>
        /// The returned BSTR is converted to a managed string by the marshaler.
        /// </summary>
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXMLString();
        /// <summary>
        /// This returns the schema text as a BSTR-marshalled string. It takes no arguments.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern string GetXMLSchema();
        /// <summary>
        /// The file name is sent in as a BSTR. The object's state is loaded on the server side.
        /// </summary>
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        /// <summary>
        /// The XML text is passed in as a BSTR. Any parse failure is reported by the server as a
        /// COM error.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(5)]
        public virtual extern void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }

    /// <summary>
    /// This class uses the same DispIds 1 to 5 as PeriodCategoryClass. The ids belong to each
    /// interface on its own, so the matching numbers do not link the two.
    /// </summary>
    [Guid("C473B788-84C8-4B04-B63F-AB4F7348BF1F"), ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
    public class PeriodCategoryParamsClass : PeriodCategoryParams, IPeriodCategoryParams
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)]
        public virtual extern void ToXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXMLString();
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void FromXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(5)]
        public virtual extern void FromXMLString([MarshalAs(UnmanagedType.BStr), In] string bstrXML);
    }

    /// <summary>
    /// A collection class: Item at DispId 0, Add at 2, XML output at 3 to 5, and enumeration at -4.
    /// </summary>
    [Guid("BBC9323D-F9D4-4087-A7E0-1768D5F64538"), TypeLibType(TypeLibTypeFlags.FCanCreate), ComImport, DefaultMember("Item"), ClassInterface(ClassInterfaceType.None)]
    public class PeriodCategoryParamsCollectionClass : PeriodCategoryParamsCollection, IPeriodCategoryParamsCollection, IEnumerable
    {
        /// <summary>
        /// DispId -4 is the standard COM new-enum id. EnumeratorToEnumVariantMarshaler wraps the
        /// server's IEnumVARIANT as an IEnumerator for foreach. TypeLibFunc 1 is the FRestricted
        /// flag.
        /// </summary>
        [DispId(-4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc((short) 1)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
        /// <summary>
        /// DispId 0 is the COM default-member id, matching DefaultMember("Item"). vtIndex is
        /// marshalled as a VARIANT, so the boxed value goes through unchanged, and the server
        /// decides which index kinds it accepts.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PeriodCategoryParams Item([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);
        /// <summary>
        /// Add returns the new element as a PeriodCategoryParams interface, marshalled as a COM
        /// interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PeriodCategoryParams Add();
        /// <summary>
        /// The collection's XML methods sit at DispIds 3 to 5, after Item at 0 and Add at 2.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)]
        public virtual extern void ToXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXMLString();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(5)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();
    }

    /// <summary>
    /// The DispIds here are not contiguous: 1 to 3, 6 to 9, then 0x13 and 20. Each one must equal
    /// the server's id for that method.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("23BACDC0-773E-4283-BE9C-BB2D0A216961"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class PickListsClass : PickLists, IPickLists
    {
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SaveToFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
        /// <summary>
        /// The ref BSTR is sent to the server, and the variable receives whatever string the server
        /// hands back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)]
        public virtual extern void SaveXML([MarshalAs(UnmanagedType.BStr), In, Out] ref string pbstrFileName);
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetAsXML();
        /// <summary>
        /// lAbsEntry is passed as an int, and the bool result is the server's answer for that key.
        /// </summary>
        [DispId(6), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool GetByKey([In] int lAbsEntry);
        /// <summary>
        /// Add, Update and Close return the server's int unchanged. A failing HRESULT becomes an
        /// exception instead of a return value.
        /// </summary>
        [DispId(7), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int Add();
        [DispId(8), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int Update();
        [DispId(9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int Close();
        /// <summary>
        /// 0x13 is 19 in decimal, which puts it just before UpdateReleasedAllocation at 20.
        /// </summary>
        [DispId(0x13), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool GetReleasedAllocation([In] int lAbsEntry);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(20)]
        public virtual extern int UpdateReleasedAllocation();
    }

    /// <summary>
    /// This class has the same two-member line shape as Payments_InvoicesClass: Add at DispId 1 and
    /// SetCurrentLine at DispId 2.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("9E2A9072-D759-4FEB-AD91-90CCC8BC7D64")]
    public class PickLists_LinesClass : PickLists_Lines, IPickLists_Lines
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)]
        public virtual extern void Add();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)]
        public virtual extern void SetCurrentLine(int LineNum);
    }

    /// <summary>
    /// This class uses the same five XML DispIds as PeriodCategoryClass, with file and string
    /// output, schema, and file and string input.
    /// </summary>
    [Guid("03A72254-CDE6-47C1-B0F8-382AE4EA60B5"), ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
    public class PostingTemplatesClass : PostingTemplates, IPostingTemplates
    {
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ToXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXMLString();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(4)]
        public virtual extern void FromXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }

    /// <summary>
    /// A single posting-template line. Its XML members use DispIds 1 to 5.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("D7E5E4CA-2F8F-450B-A900-4AC2DE7E1B91"), ClassInterface(ClassInterfaceType.None), ComImport]
    public class PostingTemplatesLineClass : PostingTemplatesLine, IPostingTemplatesLine
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)]
        public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXMLString();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void FromXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }

    /// <summary>
    /// The line collection adds Remove at DispId 6 to the Item, Add and XML members that
    /// PeriodCategoryParamsCollectionClass also has.
    /// </summary>
    [ComImport, Guid("832A2085-6620-4819-8A3B-10069E30FDEA"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), DefaultMember("Item")]
    public class PostingTemplatesLineCollectionClass : PostingTemplatesLineCollection, IPostingTemplatesLineCollection, IEnumerable
    {
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(-4), TypeLibFunc((short) 1)]
        public virtual extern IEnumerator GetEnumerator();
        /// <summary>
        /// DispId 0 plus DefaultMember("Item") lets a line be reached by index. vtIndex goes over
        /// as a VARIANT.
        /// </summary>
        [DispId(0), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PostingTemplatesLine Item([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);
        /// <summary>
        /// Add returns the new line as a PostingTemplatesLine interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PostingTemplatesLine Add();
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(4)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXMLString();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(5)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();
        /// <summary>
        /// Remove takes its index as a VARIANT, in the same form as Item, so the same index value
        /// picks the same element in both calls.
        /// </summary>
        [DispId(6), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Remove([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);
    }

    /// <summary>
    /// A single posting-template params object. Its XML members use DispIds 1 to 5.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), Guid("689382EF-BFDB-4F07-83F9-D75A95474C12"), ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class PostingTemplatesParamsClass : PostingTemplatesParams, IPostingTemplatesParams
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)]
        public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXMLString();
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern string GetXMLSchema();
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }

    /// <summary>
    /// The params collection has the same members and DispIds as
    /// PeriodCategoryParamsCollectionClass, but its elements are PostingTemplatesParams.
    /// </summary>
    [ComImport, Guid("FB150897-C5AE-4EEA-8B4B-9DC3CAD320FD"), DefaultMember("Item"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
    public class PostingTemplatesParamsCollectionClass : PostingTemplatesParamsCollection, IPostingTemplatesParamsCollection, IEnumerable
    {
        /// <summary>
        /// This is the new-enum id -4, marked FRestricted. The custom marshaler adapts the server's
        /// enumerator for foreach.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc((short) 1), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
        /// <summary>
        /// DispId 0 makes Item the default member, and its index is marshalled as a VARIANT.
        /// </summary>
        [DispId(0), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PostingTemplatesParams Item([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);
        /// <summary>
        /// Add hands back the new element as a PostingTemplatesParams interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PostingTemplatesParams Add();
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ToXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(4)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXMLString();
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();
    }
}
