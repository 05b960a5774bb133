/*
 * Declares managed views of COM interfaces so that .NET code can drive native expense-type,
 * export-determination and extended-translation objects through runtime-callable wrappers. No
 * method has a managed body: each is marked InternalCall, and the runtime forwards the call to the
 * COM object behind the wrapper. The two service interfaces hand out data and parameter objects,
 * read records by parameters, and write records from data objects. Data, parameter and collection
 * objects share one XML surface for saving to a file or string and reporting a schema; only the
 * non-collection objects can also load from XML.
 */
namespace SAPbobsCOM {
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// DefaultMember("Item") makes Item the default member, so languages that honour it can index
    /// the collection directly, for example params(0), without naming Item.
    /// </summary>
    [DefaultMember("Item")]
    [Guid("82033CF4-4402-4DC5-89E4-0B1D31DA6A90")]
    [ComImport()]
    [TypeLibType(0x1040)]
    public interface IExceptionalEventsParams : IEnumerable {
        /// <summary>
        /// DispId -4 is the standard COM id for a new enumerator. The custom marshaler wraps the
        /// returned IEnumVARIANT as an IEnumerator, which lets foreach walk the elements. The new
        /// modifier hides IEnumerable.GetEnumerator so that calls on this interface go to the COM
        /// object.
        /// </summary>
        [TypeLibFunc(0x0001)]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new IEnumerator GetEnumerator();
        
        /// <summary>
        /// The index is marshalled as a VARIANT, so any value the COM side accepts can be passed as
        /// object. DispId 0 makes Item the default member for late-bound callers as well.
        /// </summary>
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ExceptionalEventParams Item(
                                    [MarshalAs(UnmanagedType.Struct)] [In()] object vtIndex);
        
        /// <summary>
        /// Add creates an element in the collection and returns it for the caller to fill in; it
        /// takes no arguments, so all values are set on the returned object.
        /// </summary>
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ExceptionalEventParams Add();
        
        /// <summary>
        /// The XML methods here use DispIds 3 to 5 because 0 and 2 are taken by Item and Add. A
        /// collection has no FromXMLFile or FromXMLString, so it can be written to XML but not
        /// loaded from it.
        /// </summary>
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ToXMLFile([MarshalAs(UnmanagedType.BStr)] [In()] string bstrFileName);
        
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string ToXMLString();
        
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string GetXMLSchema();
    }
    
    /// <summary>
    /// Holds the fields of one expense type as a COM object. Because a ComImport interface without
    /// an InterfaceType attribute is dual, early-bound calls use vtable slots in declaration order.
    /// Reordering, adding or removing methods here would therefore send calls to the wrong native
    /// method.
    /// </summary>
    [Guid("B2686A7F-DA3F-4661-9861-E08AA96C19C1")]
    [ComImport()]
    [TypeLibType(0x1040)]
    public interface IExpenseTypeData {
        /// <summary>
        /// Every string argument is marshalled as a BSTR and marked In, so it travels only into the
        /// COM object and is not copied back.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ToXMLFile([MarshalAs(UnmanagedType.BStr)] [In()] string bstrFileName);
        
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string ToXMLString();
        
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string GetXMLSchema();
        
        /// <summary>
        /// Loads this object's state from XML in the named file; it is the inbound counterpart of
        /// ToXMLFile.
        /// </summary>
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void FromXMLFile([MarshalAs(UnmanagedType.BStr)] [In()] string bstrFileName);
        
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void FromXMLString([MarshalAs(UnmanagedType.BStr)] [In()] string bstrXML);
    }
    
    /// <summary>
    /// Identifies an expense type for IExpenseTypeService. Get takes this type as its argument and
    /// Add returns it. It has the same five XML members and DispIds as the data interface.
    /// </summary>
    [Guid("60907A1F-C119-4F9A-B6A8-3AF9687AA76C")]
    [ComImport()]
    [TypeLibType(0x1040)]
    public interface IExpenseTypeParams {
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ToXMLFile([MarshalAs(UnmanagedType.BStr)] [In()] string bstrFileName);
        
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string ToXMLString();
        
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string GetXMLSchema();
        
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void FromXMLFile([MarshalAs(UnmanagedType.BStr)] [In()] string bstrFileName);
        
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void FromXMLString([MarshalAs(UnmanagedType.BStr)] [In()] string bstrXML);
    }
    
    /// <summary>
    /// Typical use: obtain an empty params or data object from GetDataInterface, fill it in, then
    /// pass it to Get, Add or Update. Failing HRESULTs from these calls surface in .NET as
    /// exceptions rather than as return codes.
    /// </summary>
    [Guid("9F98B9D6-E181-4C63-B5B5-A27F0F40C40E")]
    [ComImport()]
    [TypeLibType(0x1040)]
    public interface IExpenseTypeService {
        /// <summary>
        /// The result is marshalled as IDispatch into a plain object, so the caller must cast it to
        /// the interface the enum argument asks for. A wrong cast fails only at run time.
        /// </summary>
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        object GetDataInterface([In()] ExpenseTypeServiceDataInterfaces enumMSDI);
        
        /// <summary>
        /// Builds a data or params object from XML stored in a file instead of starting from an
        /// empty one.
        /// </summary>
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        object GetDataInterfaceFromXMLFile(
                                    [MarshalAs(UnmanagedType.BStr)] [In()] string bstrFileName);
        
        /// <summary>
        /// Same as the file variant, but the XML comes from the string itself.
        /// </summary>
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        object GetDataInterfaceFromXMLString(
                                    [MarshalAs(UnmanagedType.BStr)] [In()] string bstrXMLString);
        
        /// <summary>
        /// Reads one expense type. The params object selects the record and the result is a new
        /// data object.
        /// </summary>
        [DispId(10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ExpenseTypeData Get([MarshalAs(UnmanagedType.Interface)] [In()] ExpenseTypeParams pIExpenseTypeParams);
        
        /// <summary>
        /// Adds the record described by the data object and returns a params object. Its type
        /// matches Get's argument, so it can be passed straight to Get to read the record back.
        /// </summary>
        [DispId(11)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ExpenseTypeParams Add([MarshalAs(UnmanagedType.Interface)] [In()] ExpenseTypeData pIExpenseTypeData);
        
        /// <summary>
        /// Update returns nothing, so the only sign of failure is the exception raised from the COM
        /// error.
        /// </summary>
        [DispId(12)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Update([MarshalAs(UnmanagedType.Interface)] [In()] ExpenseTypeData pIExpenseTypeData);
    }
    
    /// <summary>
    /// One export-determination record. The service reads it with GetDetermination and writes it
    /// with AddDetermination or UpdateDetermination.
    /// </summary>
    [Guid("8F8BF115-999C-4D0F-B807-2E416A2C17F7")]
    [ComImport()]
    [TypeLibType(0x1040)]
    public interface IExportDetermination {
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ToXMLFile([MarshalAs(UnmanagedType.BStr)] [In()] string bstrFileName);
        
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string ToXMLString();
        
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string GetXMLSchema();
        
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void FromXMLFile([MarshalAs(UnmanagedType.BStr)] [In()] string bstrFileName);
        
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void FromXMLString([MarshalAs(UnmanagedType.BStr)] [In()] string bstrXML);
    }
    
    /// <summary>
    /// Selects a single determination. It is the argument to GetDetermination and
    /// DeleteDetermination, and it is a separate type from the plural ExportDeterminationsParams.
    /// </summary>
    [Guid("5278241A-6DB7-4135-AC35-4804C727EC5D")]
    [ComImport()]
    [TypeLibType(0x1040)]
    public interface IExportDeterminationParams {
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ToXMLFile([MarshalAs(UnmanagedType.BStr)] [In()] string bstrFileName);
        
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string ToXMLString();
        
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string GetXMLSchema();
        
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void FromXMLFile([MarshalAs(UnmanagedType.BStr)] [In()] string bstrFileName);
        
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void FromXMLString([MarshalAs(UnmanagedType.BStr)] [In()] string bstrXML);
    }
    
    /// <summary>
    /// The service's record methods start at DispId 10. The generic data-interface factories occupy
    /// 1 to 3, the same layout used by IExpenseTypeService.
    /// </summary>
    [Guid("52873D20-AFF8-463B-832D-C986F8A59B19")]
    [ComImport()]
    [TypeLibType(0x1040)]
    public interface IExportDeterminationService {
        /// <summary>
        /// Cast the returned object to the interface selected by the enum value, as with the
        /// expense-type service.
        /// </summary>
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        object GetDataInterface([In()] ExportDeterminationServiceDataInterfaces enumMSDI);
        
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        object GetDataInterfaceFromXMLFile(
                                    [MarshalAs(UnmanagedType.BStr)] [In()] string bstrFileName);
        
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        object GetDataInterfaceFromXMLString(
                                    [MarshalAs(UnmanagedType.BStr)] [In()] string bstrXMLString);
        
        /// <summary>
        /// Takes the plural params type and returns a collection, so one call can yield several
        /// determinations that can then be enumerated or indexed.
        /// </summary>
        [DispId(10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ExportDeterminationsCollection GetDeterminations(
                                    [MarshalAs(UnmanagedType.Interface)] [In()] ExportDeterminationsParams pIExportDeterminationsParams);
        
        /// <summary>
        /// Returns a single determination for the single params type; use GetDeterminations when
        /// several records are wanted.
        /// </summary>
        [DispId(11)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ExportDetermination GetDetermination(
                                    [MarshalAs(UnmanagedType.Interface)] [In()] ExportDeterminationParams pIExportDeterminationParams);
        
        /// <summary>
        /// Add and Update both take a full record, while Delete needs only the identifying params.
        /// </summary>
        [DispId(12)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AddDetermination([MarshalAs(UnmanagedType.Interface)] [In()] ExportDetermination pIExportDetermination);
        
        [DispId(13)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void UpdateDetermination([MarshalAs(UnmanagedType.Interface)] [In()] ExportDetermination pIExportDetermination);
        
        /// <summary>
        /// Deletion takes a params object rather than a record, so no data object has to be loaded
        /// first.
        /// </summary>
        [DispId(14)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void DeleteDetermination([MarshalAs(UnmanagedType.Interface)] [In()] ExportDeterminationParams pIExportDeterminationParams);
    }
    
    /// <summary>
    /// The collection returned by GetDeterminations. Its attribute order differs from
    /// IExceptionalEventsParams, but attribute order has no effect; the members and DispIds follow
    /// the same layout.
    /// </summary>
    [Guid("07E86CCF-CF7C-40EB-A7FF-F510192530AA")]
    [ComImport()]
    [TypeLibType(0x1040)]
    [DefaultMember("Item")]
    public interface IExportDeterminationsCollection : IEnumerable {
        /// <summary>
        /// As in the other collection, DispId -4 together with the enumerator marshaler is what
        /// makes foreach work over the returned determinations.
        /// </summary>
        [TypeLibFunc(0x0001)]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new IEnumerator GetEnumerator();
        
        /// <summary>
        /// The index is passed as a VARIANT; which index types are valid is decided by the COM
        /// object.
        /// </summary>
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ExportDetermination Item([MarshalAs(UnmanagedType.Struct)] [In()] object vtIndex);
        
        /// <summary>
        /// Add appends an empty determination to this collection and returns it for filling.
        /// </summary>
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ExportDetermination Add();
        
        /// <summary>
        /// No FromXML methods exist on this collection, so XML can be written out from it but not
        /// read back into it.
        /// </summary>
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ToXMLFile([MarshalAs(UnmanagedType.BStr)] [In()] string bstrFileName);
        
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string ToXMLString();
        
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string GetXMLSchema();
    }
    
    /// <summary>
    /// The plural params consumed by GetDeterminations. Its five XML members mirror those of the
    /// single params type.
    /// </summary>
    [Guid("EDD22FD2-342C-442A-BFBC-9A8539145AA5")]
    [ComImport()]
    [TypeLibType(0x1040)]
    public interface IExportDeterminationsParams {
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ToXMLFile([MarshalAs(UnmanagedType.BStr)] [In()] string bstrFileName);
        
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string ToXMLString();
        
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string GetXMLSchema();
        
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void FromXMLFile([MarshalAs(UnmanagedType.BStr)] [In()] string bstrFileName);
        
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void FromXMLString([MarshalAs(UnmanagedType.BStr)] [In()] string bstrXML);
    }
    
    /// <summary>
    /// Extended-translation record with the shared five-member XML layout. No service or collection
    /// for it is declared here.
    /// </summary>
    [Guid("EB9E1080-A979-4BA0-895B-D424C68063BC")]
    [ComImport()]
    [TypeLibType(0x1040)]
    public interface IExtendedTranslation {
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ToXMLFile([MarshalAs(UnmanagedType.BStr)] [In()] string bstrFileName);
        
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string ToXMLString();
        
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string GetXMLSchema();
        
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void FromXMLFile([MarshalAs(UnmanagedType.BStr)] [In()] string bstrFileName);
        
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void FromXMLString([MarshalAs(UnmanagedType.BStr)] [In()] string bstrXML);
    }
    
    /// <summary>
    /// Parameter object for extended translations, with the same DispIds 1 to 5 as every other data
    /// and params interface.
    /// </summary>
    [Guid("8ACB6E74-88FF-4B55-BA1A-EA4AEAAAC23B")]
    [ComImport()]
    [TypeLibType(0x1040)]
    public interface IExtendedTranslationParams {
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ToXMLFile([MarshalAs(UnmanagedType.BStr)] [In()] string bstrFileName);
        
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string ToXMLString();
        
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string GetXMLSchema();
        
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void FromXMLFile([MarshalAs(UnmanagedType.BStr)] [In()] string bstrFileName);
        
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void FromXMLString([MarshalAs(UnmanagedType.BStr)] [In()] string bstrXML);
    }
    
    /// <summary>
    /// Item-line object for extended translations. Its methods follow the same BSTR marshalling and
    /// vtable-order rules as the interfaces above.
    /// </summary>
    [Guid("FFA101D6-62B7-4615-A050-5BEE79FBF640")]
    [ComImport()]
    [TypeLibType(0x1040)]
    public interface IExtendedTranslation_ItemLine {
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ToXMLFile([MarshalAs(UnmanagedType.BStr)] [In()] string bstrFileName);
        
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string ToXMLString();
        
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string GetXMLSchema();
        
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void FromXMLFile([MarshalAs(UnmanagedType.BStr)] [In()] string bstrFileName);
        
        /// <summary>
        /// FromXMLString parses the XML text passed in, rather than reading it from a file path.
        /// </summary>
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void FromXMLString([MarshalAs(UnmanagedType.BStr)] [In()] string bstrXML);
    }
}
