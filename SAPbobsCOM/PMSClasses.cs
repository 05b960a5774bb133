/*
 * Wraps COM classes so managed code can create record objects and move them to and from XML; every
 * method is an extern whose call the runtime forwards to the unmanaged object behind the instance,
 * so no logic runs in managed code. Six item classes each write one record to a file or string,
 * return an XML schema, and read a record back from a file or string. Five collection classes
 * return items by a VARIANT index, create new items with Add, support foreach through an
 * enumerator, and write the whole set as XML, but declare no method for reading XML. Data can
 * enter an item through FromXMLFile or FromXMLString. It leaves an item, or a whole collection,
 * through ToXMLFile or ToXMLString.
 */
using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace SAPbobsCOM {
    /// <summary>
    /// ComImport with this Guid makes the Guid the class ID, so writing new PMS_DocumentDataClass()
    /// asks COM to create that coclass and yields a runtime callable wrapper around it.
    /// ClassInterfaceType.None means the runtime generates no class interface of its own, so
    /// members are reached through the implemented interfaces.
    /// </summary>
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("84656AC2-58AC-43E3-B9BB-520DA5F4B958")]
    public class PMS_DocumentDataClass : IPMS_DocumentData, PMS_DocumentData {
        /// <summary>
        /// InternalCall on an extern member of a ComImport class means the body lives in the COM
        /// object. The DispId is the dispatch number that late-bound callers use, and it has to
        /// match the COM type's own numbering or named calls reach the wrong member.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        public virtual extern void ToXMLFile([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        /// <summary>
        /// Produces the same serialisation as ToXMLFile but returns the BSTR as a managed string,
        /// which avoids a temporary file when the XML is only passed along.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXMLString();
        /// <summary>
        /// Returns, as a string, the schema that the COM object reports for this record type. It
        /// can be kept beside the output of ToXMLString or used to check text before it is given to
        /// FromXMLString.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();
        /// <summary>
        /// Loads this record from XML on disk. Malformed or rejected input surfaces as a
        /// COMException from this call and not as a return value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        public virtual extern void FromXMLFile([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        /// <summary>
        /// Takes the XML as a BSTR built from the managed string, so text from ToXMLString can be
        /// fed straight back in for a round trip.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        public virtual extern void FromXMLString([In] [MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }
    /// <summary>
    /// DefaultMember("Item"), together with DispId(0) on Item, makes Item the default member that
    /// reflection and late-bound languages call. Implementing IEnumerable is what lets foreach walk
    /// the collection.
    /// </summary>
    [ComImport]
    [DefaultMember("Item")]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("63325680-CFC7-4FAC-AA11-A135C911C8B2")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class PMS_DocumentsCollectionClass : IPMS_DocumentsCollection, PMS_DocumentsCollection, IEnumerable {
        /// <summary>
        /// DispId -4 is DISPID_NEWENUM. COM hands back an IEnumVARIANT, and the custom marshaler
        /// wraps it as an IEnumerator whose Current values are the VARIANT items converted to
        /// objects. FRestricted hides the member from type-library browsers but leaves it callable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
        /// <summary>
        /// UnmanagedType.Struct on an object parameter sends it as a VARIANT, so an int becomes a
        /// VT_I4 VARIANT. The COM object decides which index types and which base it accepts, and
        /// what happens out of range, and it reports failures as a COMException.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PMS_DocumentData Item([In] [MarshalAs(UnmanagedType.Struct)] object vtIndex);
        /// <summary>
        /// Asks the COM collection for a new entry and returns it typed as PMS_DocumentData, the
        /// same interface that Item returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PMS_DocumentData Add();
        /// <summary>
        /// Serialises every entry of the collection in one call. The class has no FromXMLFile, so
        /// XML is read back through individual PMS_DocumentDataClass instances.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        public virtual extern void ToXMLFile([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXMLString();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();
    }
    /// <summary>
    /// Same shape as PMS_DocumentDataClass, with its own class ID. new PMS_OpenIssueDataClass()
    /// creates a standalone open-issue object, not one held in a collection.
    /// </summary>
    [ComImport]
    [Guid("D9CC37B3-C796-49BF-93BD-2127B4CC8ECD")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    public class PMS_OpenIssueDataClass : IPMS_OpenIssueData, PMS_OpenIssueData {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        public virtual extern void ToXMLFile([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXMLString();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();
        /// <summary>
        /// Reads the open-issue record from a file. The runtime converts the path to a BSTR before
        /// the call and releases it afterwards.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        public virtual extern void FromXMLFile([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        public virtual extern void FromXMLString([In] [MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }
    /// <summary>
    /// The collection counterpart of PMS_OpenIssueDataClass. Item and Add both return
    /// PMS_OpenIssueData, and foreach yields the converted VARIANT items.
    /// </summary>
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("F7DD8F87-3273-4F57-A0FA-FCC6B48A5680")]
    [DefaultMember("Item")]
    public class PMS_OpenIssuesCollectionClass : IPMS_OpenIssuesCollection, PMS_OpenIssuesCollection, IEnumerable {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
        /// <summary>
        /// The VARIANT index follows the same conversion rules as the documents collection. An
        /// index of 0 is sent as VT_I4 with value 0, and the COM object decides whether that is
        /// valid.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PMS_OpenIssueData Item([In] [MarshalAs(UnmanagedType.Struct)] object vtIndex);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PMS_OpenIssueData Add();
        /// <summary>
        /// Writes every open issue in the collection to one file as XML.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        public virtual extern void ToXMLFile([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXMLString();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();
    }
    /// <summary>
    /// Wraps a single stage-attachment record. The spelling Attachement is part of the interface
    /// and type names, so it has to be kept wherever these types are referenced.
    /// </summary>
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("47DCD600-8CA1-4A6F-BB3B-FBE58886B023")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class PMS_StageAttachementClass : IPMS_StageAttachement, PMS_StageAttachement {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        public virtual extern void ToXMLFile([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXMLString();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();
        /// <summary>
        /// Loads an attachment record from XML, with failures surfacing as a COMException.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        public virtual extern void FromXMLFile([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        public virtual extern void FromXMLString([In] [MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }
    /// <summary>
    /// Collection of stage attachments, enumerable through the DISPID_NEWENUM member. Item and Add
    /// return PMS_StageAttachement.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("62010EAD-7AB3-45C5-97F3-3C17499EDE79")]
    [DefaultMember("Item")]
    public class PMS_StageAttachementsClass : IPMS_StageAttachements, PMS_StageAttachements, IEnumerable {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PMS_StageAttachement Item([In] [MarshalAs(UnmanagedType.Struct)] object vtIndex);
        /// <summary>
        /// Returns a new attachment entry from the COM collection, ready to be filled through its
        /// interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PMS_StageAttachement Add();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        public virtual extern void ToXMLFile([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXMLString();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();
    }
    /// <summary>
    /// Wraps one stage record. Its XML can be read in through FromXMLString and written out again
    /// with ToXMLString.
    /// </summary>
    [ComImport]
    [Guid("7B44B9B5-8A27-4E0E-8432-8763E13429B7")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class PMS_StageDataClass : IPMS_StageData, PMS_StageData {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        public virtual extern void ToXMLFile([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXMLString();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        public virtual extern void FromXMLFile([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        /// <summary>
        /// The XML text crosses as a BSTR, so a null string arrives at the COM object as a null
        /// BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        public virtual extern void FromXMLString([In] [MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }
    /// <summary>
    /// Stage collection. Its attributes list FRestricted before DispId on GetEnumerator, which
    /// changes nothing, because attribute order has no effect on marshalling.
    /// </summary>
    [ComImport]
    [DefaultMember("Item")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("33BCF15E-0FED-49AE-A1B0-3E9B654B22C5")]
    public class PMS_StagesCollectionClass : IPMS_StagesCollection, PMS_StagesCollection, IEnumerable {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PMS_StageData Item([In] [MarshalAs(UnmanagedType.Struct)] object vtIndex);
        /// <summary>
        /// Returns a new PMS_StageData entry from the collection.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PMS_StageData Add();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        public virtual extern void ToXMLFile([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXMLString();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();
    }
    /// <summary>
    /// Summary record wrapper. Among these types it has no collection class, so summary objects are
    /// created directly with new.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("59736C7D-49B4-4BE4-B748-592313445B63")]
    public class PMS_SummaryDataClass : IPMS_SummaryData, PMS_SummaryData {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        public virtual extern void ToXMLFile([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXMLString();
        /// <summary>
        /// Returns the schema that the COM object reports for summary XML.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        public virtual extern void FromXMLFile([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        public virtual extern void FromXMLString([In] [MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }
    /// <summary>
    /// Wraps a single work-order record with the same five XML members as the other item classes.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("60451A04-090C-46A6-B688-897E0D7D2364")]
    [ClassInterface(ClassInterfaceType.None)]
    public class PMS_WorkOrderDataClass : IPMS_WorkOrderData, PMS_WorkOrderData {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        public virtual extern void ToXMLFile([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXMLString();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        public virtual extern void FromXMLFile([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        public virtual extern void FromXMLString([In] [MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }
    /// <summary>
    /// Work-order collection, with Item as the default member and foreach support through
    /// IEnumerable.
    /// </summary>
    [ComImport]
    [DefaultMember("Item")]
    [Guid("A8B8983C-C45C-42FE-91CB-671EE99205F4")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    public class PMS_WorkOrdersCollectionClass : IPMS_WorkOrdersCollection, PMS_WorkOrdersCollection, IEnumerable {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
        /// <summary>
        /// Returns the entry for the VARIANT index as PMS_WorkOrderData.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PMS_WorkOrderData Item([In] [MarshalAs(UnmanagedType.Struct)] object vtIndex);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PMS_WorkOrderData Add();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        public virtual extern void ToXMLFile([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        /// <summary>
        /// Returns the XML for every work order in the collection as one string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXMLString();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();
    }
}
