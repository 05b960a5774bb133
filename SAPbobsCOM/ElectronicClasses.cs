/*
 * Declares managed wrappers for COM classes of an electronic-document service, an
 * electronic-file-format service and the data and collection objects they exchange. It also
 * declares two enums that choose which data object a service creates. Every class is a ComImport
 * whose members are extern InternalCall, so no managed logic runs here. Constructing one with new
 * makes the runtime create the native object registered under the class GUID, and each call is
 * forwarded to that object. Parameters of the typed service methods are COM interfaces such as
 * EDFEntryInputParams, and the enums name such types as the selector that GetDataInterface takes.
 * Native failures come back as HRESULTs, which the runtime turns into exceptions, typically
 * COMException, because no method returns a status code.
 */
namespace SAPbobsCOM
{
    /// <summary>
    /// ComImport together with FCanCreate lets new ElectronicDocumentServiceClass() create the COM
    /// object registered under the GUID below. ClassInterfaceType.None means no class interface is
    /// generated, so late-bound clients reach members only through the implemented interfaces and
    /// the DispIds given here. Each member's signature must match the interface member it
    /// implements, because the runtime routes the call through that interface.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.GuidAttribute("17ED4461-569F-435C-ADF9-D8CEC3609E16")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class ElectronicDocumentServiceClass : SAPbobsCOM.IElectronicDocumentService, SAPbobsCOM.ElectronicDocumentService
    {
        /// <summary>
        /// The enum value is passed by value as an integer. The created object comes back as
        /// IDispatch, typed object in C#, so the caller must cast it to the interface matching the
        /// chosen value. A mismatched cast throws InvalidCastException because the native object
        /// answers QueryInterface for no such interface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        public virtual extern object GetDataInterface([System.Runtime.InteropServices.InAttribute()] SAPbobsCOM.ElectronicDocumentServiceDataInterfaces enumMSDI);
        
        /// <summary>
        /// Works like GetDataInterface, but the object comes from an XML file whose path is
        /// marshalled as a BSTR. No selector is passed, so the returned object's type is known only
        /// after casting or testing it. A missing or unreadable file is reported by the native side
        /// as an exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        public virtual extern object GetDataInterfaceFromXMLFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// The XML text itself is sent as a BSTR, so no file is needed, but the whole document is
        /// copied into a native string for the duration of the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        public virtual extern object GetDataInterfaceFromXMLString([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLString);
        
        /// <summary>
        /// Returns a strongly typed collection interface rather than IDispatch, so no cast is
        /// needed. Like every returned interface, it holds the native object alive through a
        /// runtime callable wrapper until that wrapper is collected or released with
        /// Marshal.ReleaseComObject.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        public virtual extern SAPbobsCOM.EDFProtocolsCollection GetProtocols();
        
        /// <summary>
        /// The input interface pointer carries InAttribute, so the marshaller sends it inward only.
        /// A null native pointer in the result arrives as null in C#.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        public virtual extern SAPbobsCOM.EDFProtocol GetProtocol([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] SAPbobsCOM.EDFProtocolInputParams pIEDFProtocolInputParams);
        
        /// <summary>
        /// Takes the same input type as GetProtocol. The EDFProtocolWithParameters it returns is
        /// exactly the type UpdateExtendedProperties accepts, so a value obtained here can be
        /// passed back there.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        public virtual extern SAPbobsCOM.EDFProtocolWithParameters GetProtocolParameters([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] SAPbobsCOM.EDFProtocolInputParams pIEDFProtocolInputParams);
        
        /// <summary>
        /// Returns one EDFEntry built from the input parameters object. EDFEntry is also the
        /// parameter type of UpdateEntry and CreateEntry, so a fetched entry can be handed straight
        /// to either of them.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        public virtual extern SAPbobsCOM.EDFEntry GetEntry([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] SAPbobsCOM.EDFEntryInputParams pIEDFEntryInputParams);
        
        /// <summary>
        /// Returns void, so a rejected update shows up only as an exception raised from the failing
        /// HRESULT. This signature gives back no updated entry.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        public virtual extern void UpdateEntry([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] SAPbobsCOM.EDFEntry pIEDFEntry);
        
        /// <summary>
        /// Uses its own input type, EDFEntryListInputParams, which differs from GetEntry's, so an
        /// object prepared for a single lookup cannot be reused here. Results are read through the
        /// returned EDFEntriesCollection interface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        public virtual extern SAPbobsCOM.EDFEntriesCollection GetEntryList([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] SAPbobsCOM.EDFEntryListInputParams pIEDFEntryListInputParams);
        
        /// <summary>
        /// GetLogs, GetLastLog and ExportEntryLog all take EDFEntryLogInputParams, so one input
        /// object can serve all three calls. GetLogs returns a collection, while GetLastLog returns
        /// a single EDFEntryLog.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(16)]
        public virtual extern SAPbobsCOM.EDFEntryLogsCollection GetLogs([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] SAPbobsCOM.EDFEntryLogInputParams pIEDFEntryLogInputParams);
        
        /// <summary>
        /// A null interface pointer from the native side comes back as null, so the result should
        /// be checked before its members are used.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(17)]
        public virtual extern SAPbobsCOM.EDFEntryLog GetLastLog([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] SAPbobsCOM.EDFEntryLogInputParams pIEDFEntryLogInputParams);
        
        /// <summary>
        /// The parameter type is EDFEntryAddLogInputParams, not the EDFEntryLogInputParams used by
        /// the read methods around it, even though the parameter name suggests the latter. An
        /// object prepared for GetLogs therefore does not compile here.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(18)]
        public virtual extern void AddLog([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] SAPbobsCOM.EDFEntryAddLogInputParams pIEDFEntryLogInputParams);
        
        /// <summary>
        /// Shares its input type with GetLogs but returns void, so whatever it produces is not
        /// handed back through this signature.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(19)]
        public virtual extern void ExportEntryLog([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] SAPbobsCOM.EDFEntryLogInputParams pIEDFEntryLogInputParams);
        
        /// <summary>
        /// Performs a single lookup driven by EDFMappingInputParams. Its EDFMapping result is a
        /// different interface from the items of the EDFDocMappingsCollection returned by
        /// GetDocMappingList.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(20)]
        public virtual extern SAPbobsCOM.EDFMapping GetMappingByHash([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] SAPbobsCOM.EDFMappingInputParams pIEDFMappingInputParams);
        
        /// <summary>
        /// Takes an EDFImportEntry, which is separate from the EDFEntry used by CreateEntry. Both
        /// return void, so success is shown only by the absence of an exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(21)]
        public virtual extern void AddImportEntry([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] SAPbobsCOM.EDFImportEntry pIEDFImportEntry);
        
        /// <summary>
        /// Takes EDFDocMappingInputParams and returns the whole matching set as one collection
        /// interface rather than a single mapping.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(22)]
        public virtual extern SAPbobsCOM.EDFDocMappingsCollection GetDocMappingList([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] SAPbobsCOM.EDFDocMappingInputParams pIEDFDocMappingInputParams);
        
        /// <summary>
        /// Has the same parameter type as UpdateEntry and differs from it only in name and DispId
        /// (23 against 14). The compiler therefore cannot catch a create sent where an update was
        /// meant.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(23)]
        public virtual extern void CreateEntry([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] SAPbobsCOM.EDFEntry pIEDFEntry);
        
        /// <summary>
        /// Accepts the type that GetProtocolParameters returns and returns nothing. Any change is
        /// applied on the native side and reported only through exceptions.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(24)]
        public virtual extern void UpdateExtendedProperties([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] SAPbobsCOM.EDFProtocolWithParameters pIEDFProtocolWithParameters);
        
        /// <summary>
        /// Adding takes one EmergencyNumber, while GetEmergencyNumbers at DispId 26 takes no filter
        /// and returns the whole EmergencyNumberCollection.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(25)]
        public virtual extern void AddEmergencyNumber([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] SAPbobsCOM.EmergencyNumber pIEmergencyNumber);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(26)]
        public virtual extern SAPbobsCOM.EmergencyNumberCollection GetEmergencyNumbers();
    }
    
    /// <summary>
    /// Values cross COM as plain integers, so each number here is part of the contract with the
    /// native object. Renumbering or reordering members would make GetDataInterface create a
    /// different object than the name suggests.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("9D80D1EC-8A06-4E6B-98C8-1553A7031195")]
    public enum ElectronicDocumentServiceDataInterfaces
    {
        
        /// <summary>
        /// Values 0, 5, 9 and 15 name collection types. The rest name single objects, input
        /// parameter sets and ecsPWPExtendedProperties. Casting any other int to this enum still
        /// compiles, and the native side decides how to reject it.
        /// </summary>
        ecsEDFProtocolsCollection = 0,
        
        ecsEDFProtocol = 1,
        
        ecsEDFProtocolWithParameters = 2,
        
        ecsEDFProtocolInputParams = 3,
        
        ecsEDFEntry = 4,
        
        ecsEDFEntriesCollection = 5,
        
        ecsEDFEntryInputParams = 6,
        
        ecsEDFEntryListInputParams = 7,
        
        ecsEDFEntryLog = 8,
        
        ecsEDFEntryLogsCollection = 9,
        
        ecsEDFEntryLogInputParams = 10,
        
        ecsEDFEntryAddLogInputParams = 11,
        
        ecsEDFMapping = 12,
        
        ecsEDFMappingInputParams = 13,
        
        ecsEDFImportEntry = 14,
        
        ecsEDFDocMappingsCollection = 15,
        
        ecsEDFDocMapping = 16,
        
        ecsEDFDocMappingInputParams = 17,
        
        /// <summary>
        /// The highest value; the numbering from 0 to 18 has no gaps.
        /// </summary>
        ecsPWPExtendedProperties = 18,
    }
    
    /// <summary>
    /// A data object with no typed properties declared here. The five members move its content as
    /// XML: the From methods take a path or text and return nothing, the To methods take a path or
    /// return text, and GetXMLSchema returns text with no input.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.GuidAttribute("D63B7918-80EA-4553-A01E-A574620DCEF6")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class ElectronicFileFormatClass : SAPbobsCOM.IElectronicFileFormat, SAPbobsCOM.ElectronicFileFormat
    {
        /// <summary>
        /// The path goes out as a BSTR. Opening, creating or overwriting the file happens inside
        /// the native object, and errors arrive as HRESULT-mapped exceptions rather than managed
        /// file exceptions.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        public virtual extern void ToXMLFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// The native side allocates the returned BSTR. The marshaller copies it into a managed
        /// string and frees the BSTR, so the caller has nothing to release.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        public virtual extern string ToXMLString();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        public virtual extern string GetXMLSchema();
        
        /// <summary>
        /// Returns void, so the loaded data goes into this existing instance instead of a new
        /// object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        public virtual extern void FromXMLFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// The XML is passed as a BSTR. A null C# string becomes a null BSTR, and the native object
        /// decides how to treat it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        public virtual extern void FromXMLString([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
    }
    
    /// <summary>
    /// Has the same five XML members at DispIds 1 to 5 as ElectronicFileFormatClass, but its own
    /// CLSID and interface. It is the type GetElectronicFileFormat and DeleteElectronicFileFormat
    /// take and AddElectronicFileFormat returns, so the result of an add can be passed to get or
    /// delete.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.GuidAttribute("417DC595-38A9-48E4-ABC1-AD08B2C0070B")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class ElectronicFileFormatParamsClass : SAPbobsCOM.IElectronicFileFormatParams, SAPbobsCOM.ElectronicFileFormatParams
    {
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        public virtual extern void ToXMLFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        public virtual extern string ToXMLString();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        public virtual extern string GetXMLSchema();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        public virtual extern void FromXMLFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        public virtual extern void FromXMLString([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
    }
    
    /// <summary>
    /// A collection class. DefaultMemberAttribute("Item") makes Item the default member for
    /// late-bound callers, and implementing System.Collections.IEnumerable lets C# iterate it with
    /// foreach. GetElectronicFileFormatList returns an object of this interface.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.GuidAttribute("12E82740-BADE-4630-8BDB-2C3073D27F45")]
    [System.Reflection.DefaultMemberAttribute("Item")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class ElectronicFileFormatsParamsClass : SAPbobsCOM.IElectronicFileFormatsParams, SAPbobsCOM.ElectronicFileFormatsParams, System.Collections.IEnumerable
    {
        /// <summary>
        /// DispId -4 is the standard COM enumeration ID. The custom marshaler wraps the native
        /// IEnumVARIANT in a managed IEnumerator, and FRestricted hides the member from type
        /// browsers. Items come out as object, so a foreach with an explicit element type casts
        /// each one and throws InvalidCastException on a mismatch.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// DispId 0 is the COM default-value member. The index is marshalled as a VARIANT, so an
        /// int or any other VARIANT-compatible value can be passed. Which indexes are valid, and
        /// where counting starts, is decided by the native collection.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        public virtual extern SAPbobsCOM.ElectronicFileFormatParams Item([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object vtIndex);
        
        /// <summary>
        /// Takes no argument and returns an ElectronicFileFormatParams. The collection therefore
        /// creates its own element, and no member here accepts an existing one.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        public virtual extern SAPbobsCOM.ElectronicFileFormatParams Add();
        
        /// <summary>
        /// The XML members start at DispId 3 because 0 and 2 belong to Item and Add. This
        /// collection has no FromXMLFile or FromXMLString, so its content cannot be loaded from XML
        /// through this class.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        public virtual extern void ToXMLFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        public virtual extern string ToXMLString();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        public virtual extern string GetXMLSchema();
    }
    
    /// <summary>
    /// Offers the same three factory members at DispIds 1 to 3 as the document service, with
    /// ElectronicFileFormatsServiceDataInterfaces as the selector. The typed members from DispId 10
    /// get, add, delete and list file formats.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.GuidAttribute("ADFCD5D9-B501-4CB5-892C-61FE7FB225B3")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class ElectronicFileFormatsServiceClass : SAPbobsCOM.IElectronicFileFormatsService, SAPbobsCOM.ElectronicFileFormatsService
    {
        /// <summary>
        /// The enum here is a different type from the document service's enum, although the
        /// parameter name enumMSDI is the same. C# rejects an
        /// ElectronicDocumentServiceDataInterfaces value here without an explicit cast.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        public virtual extern object GetDataInterface([System.Runtime.InteropServices.InAttribute()] SAPbobsCOM.ElectronicFileFormatsServiceDataInterfaces enumMSDI);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        public virtual extern object GetDataInterfaceFromXMLFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        public virtual extern object GetDataInterfaceFromXMLString([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLString);
        
        /// <summary>
        /// Takes the params object and returns an ElectronicFileFormat. The two are separate COM
        /// types, so the result cannot be passed where params are expected.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        public virtual extern SAPbobsCOM.ElectronicFileFormat GetElectronicFileFormat([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] SAPbobsCOM.ElectronicFileFormatParams pIElectronicFileFormatParams);
        
        /// <summary>
        /// The input is an ImportFileParam, listed as effsImportFileParam in the enum below. The
        /// output is an ElectronicFileFormatParams that can be handed to GetElectronicFileFormat or
        /// DeleteElectronicFileFormat.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        public virtual extern SAPbobsCOM.ElectronicFileFormatParams AddElectronicFileFormat([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] SAPbobsCOM.ImportFileParam pIImportFileParam);
        
        /// <summary>
        /// Returns nothing, so a failed delete is reported only as an exception raised from the
        /// native HRESULT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        public virtual extern void DeleteElectronicFileFormat([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] SAPbobsCOM.ElectronicFileFormatParams pIElectronicFileFormatParams);
        
        /// <summary>
        /// Takes no filter argument. The result is the enumerable ElectronicFileFormatsParams
        /// collection, whose elements have the type that the get and delete methods take.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        public virtual extern SAPbobsCOM.ElectronicFileFormatsParams GetElectronicFileFormatList();
    }
    
    /// <summary>
    /// Values 0 to 3 are passed as integers to the file formats service's GetDataInterface, so,
    /// like the other enum, they must keep their numbers.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("4D8FAC2E-B4AC-4238-B246-F3EB5F69E9A0")]
    public enum ElectronicFileFormatsServiceDataInterfaces
    {
        
        effsImportFileParam = 0,
        
        effsElectronicFileFormat = 1,
        
        effsElectronicFileFormatsParams = 2,
        
        effsElectronicFileFormatParams = 3,
    }
    
    /// <summary>
    /// A data class with the same XML members at DispIds 1 to 5 as the file format classes, plus
    /// ClearCartaPorteID at DispId 29. Late-bound callers depend on these exact IDs, so they must
    /// match the native interface.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.GuidAttribute("94E4DA1B-4234-4861-9F84-F9C5E6A0770A")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class ElectronicProtocolClass : SAPbobsCOM.IElectronicProtocol, SAPbobsCOM.ElectronicProtocol
    {
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        public virtual extern void ToXMLFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        public virtual extern string ToXMLString();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        public virtual extern string GetXMLSchema();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        public virtual extern void FromXMLFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        public virtual extern void FromXMLString([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
        
        /// <summary>
        /// Takes no arguments and returns nothing, so any effect is on this instance's native
        /// state. The same-named member on ElectronicProtocolsClass uses DispId 48, so a late-bound
        /// call must use the ID of the class it targets.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(29)]
        public virtual extern void ClearCartaPorteID();
    }
    
    /// <summary>
    /// Holds ElectronicProtocol items and is laid out like ElectronicFileFormatsParamsClass:
    /// enumeration at DispId -4, Item at 0, Add at 2, and XML output and schema members at 3 to 5,
    /// with no XML loading members.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.GuidAttribute("5F32B238-7AFF-49AD-8E4F-DCEBBDBB9096")]
    [System.Reflection.DefaultMemberAttribute("Item")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class ElectronicProtocolCollectionClass : SAPbobsCOM.IElectronicProtocolCollection, SAPbobsCOM.ElectronicProtocolCollection, System.Collections.IEnumerable
    {
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// The VARIANT index is interpreted by the native collection. The returned item is typed
        /// ElectronicProtocol, so it needs no cast, unlike items coming from the enumerator.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        public virtual extern SAPbobsCOM.ElectronicProtocol Item([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object vtIndex);
        
        /// <summary>
        /// Returns the newly created ElectronicProtocol rather than taking one, matching Add on the
        /// file format params collection.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        public virtual extern SAPbobsCOM.ElectronicProtocol Add();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        public virtual extern void ToXMLFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        public virtual extern string ToXMLString();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        public virtual extern string GetXMLSchema();
    }
    
    /// <summary>
    /// Unlike the collection class above, this one has no Item, enumerator or XML members. Add and
    /// Delete take no arguments and return nothing, so they can act only on state the object
    /// already holds, such as the line chosen through SetCurrentLine.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.GuidAttribute("A59663A5-D2C1-43D2-B14B-81B39D9C7732")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class ElectronicProtocolsClass : SAPbobsCOM.IElectronicProtocols, SAPbobsCOM.ElectronicProtocols
    {
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        public virtual extern void Add();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        public virtual extern void Delete();
        
        /// <summary>
        /// LineNum is a 32-bit int passed by value. Its valid range, and whether it starts at zero,
        /// are decided by the native object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        public virtual extern void SetCurrentLine(int LineNum);
        
        /// <summary>
        /// DispId 48 differs from the 29 used for the same name on ElectronicProtocolClass, so
        /// dispatch IDs must not be copied between the two classes.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(48)]
        public virtual extern void ClearCartaPorteID();
    }
}
