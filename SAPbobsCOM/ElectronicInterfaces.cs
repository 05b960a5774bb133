/*
 * Declares managed views of COM interfaces for electronic series, protocols, file formats and the
 * electronic document service, so every call is forwarded by the runtime to the COM object behind
 * the reference and nothing here holds state. Service interfaces take parameter objects and return
 * data objects, and the signatures show the chains between them: a params object returned by one
 * call is the type another call accepts. Collection interfaces expose an enumerator and a default
 * Item indexer. Most single-object interfaces can write themselves to XML and read XML back. A
 * failing HRESULT from any of these methods surfaces as a .NET exception, because none of them use
 * PreserveSig.
 */
namespace SAPbobsCOM
{
    using System;
    using System.Collections;
    using System.Diagnostics.CodeAnalysis;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security.Permissions;

    /// <summary>
    /// ComImport with this Guid makes a cast of a COM object to this interface run QueryInterface
    /// for that IID, so changing the Guid turns casts into InvalidCastException. TypeLibType marks
    /// the interface as dual and dispatchable, so it is reached both through its vtable and by
    /// DispId.
    /// </summary>
    [ComImport, Guid("2309689C-63EA-4D8E-B675-E6459533E27A"), TypeLibType((short) 0x1040)]
    public interface IElectronicSeries
    {
        /// <summary>
        /// InternalCall with MethodCodeType.Runtime gives the method no managed body, so the
        /// runtime supplies the call into the COM vtable. The file name travels as a BSTR, and
        /// which file is written is decided by the server.
        /// </summary>
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        /// <summary>
        /// Returns the same XML that ToXMLFile writes to disk, as a managed string converted from
        /// the returned BSTR.
        /// </summary>
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        /// <summary>
        /// Returns a schema string from the server that callers can use to check XML before passing
        /// it to FromXMLFile or FromXMLString.
        /// </summary>
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
        /// <summary>
        /// Loads the object's state from a file; the path is resolved by the COM server's process,
        /// not by managed code.
        /// </summary>
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        /// <summary>
        /// Same load as FromXMLFile, but the XML text itself is passed as a BSTR instead of a path.
        /// </summary>
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }

    /// <summary>
    /// For early-bound calls the vtable slot of each method comes from declaration order, not from
    /// its DispId, so reordering or inserting members here breaks every call after the change.
    /// DispIds matter only to late-bound callers.
    /// </summary>
    [ComImport, Guid("C7B86DB5-5D96-4AD5-8FA8-21C80DD461DF"), TypeLibType((short) 0x1040)]
    public interface IElectronicProtocols
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)]
        void Add();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)]
        void Delete();
        /// <summary>
        /// Takes a plain 32-bit int rather than a VARIANT, so unlike the collections' Item indexers
        /// it cannot be given a key of another type; range checks are left to the server.
        /// </summary>
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetCurrentLine(int LineNum);
        /// <summary>
        /// A late-bound caller reaches this method through DispId 0x30, while an early-bound caller
        /// reaches it through the fourth vtable slot.
        /// </summary>
        [DispId(0x30), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ClearCartaPorteID();
    }

    /// <summary>
    /// Has the same XML round-trip members as IElectronicSeries. Their DispIds match, but the Guid
    /// is different, so the two interfaces cannot be cast to each other.
    /// </summary>
    [ComImport, Guid("64430050-5B14-43A8-A0C1-62DEE5929D03"), TypeLibType((short) 0x1040)]
    public interface IElectronicProtocol
    {
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ToXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void FromXMLString([MarshalAs(UnmanagedType.BStr), In] string bstrXML);
        /// <summary>
        /// Uses DispId 0x1d here but 0x30 on IElectronicProtocols, so late-bound callers must use
        /// each interface's own id.
        /// </summary>
        [DispId(0x1d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ClearCartaPorteID();
    }

    /// <summary>
    /// DefaultMember("Item") together with DispId 0 on Item lets indexer-style and late-bound
    /// callers read elements without naming Item.
    /// </summary>
    [ComImport, TypeLibType((short) 0x1040), Guid("5593D520-FB3F-4492-9510-CA43A59E69DE"), DefaultMember("Item")]
    public interface IElectronicProtocolCollection : IEnumerable
    {
        /// <summary>
        /// DispId -4 is the standard new-enum id. The custom marshaler wraps the returned
        /// IEnumVARIANT as an IEnumerator, so foreach over the collection works. The new modifier
        /// hides IEnumerable.GetEnumerator, so calls bind to this COM slot.
        /// </summary>
        [DispId(-4), TypeLibFunc((short) 1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        /// <summary>
        /// UnmanagedType.Struct sends vtIndex as a VARIANT, so the index may be any type the server
        /// accepts. The result comes back as an early-bound interface pointer rather than
        /// IDispatch.
        /// </summary>
        [DispId(0), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SAPbobsCOM.ElectronicProtocol Item([MarshalAs(UnmanagedType.Struct), In] object vtIndex);
        /// <summary>
        /// Returns the newly added element, so callers fill in that returned object.
        /// </summary>
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SAPbobsCOM.ElectronicProtocol Add();
        /// <summary>
        /// The collection can write itself to XML but has no FromXML members, so it cannot be
        /// loaded back through this interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)]
        void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
    }

    /// <summary>
    /// Has the same five XML members and DispIds as IElectronicFileFormat. The two types differ
    /// only in their Guid.
    /// </summary>
    [ComImport, Guid("B1D15948-E323-4C52-BA55-70E0678549CD"), TypeLibType((short) 0x1040)]
    public interface IElectronicFileFormatParams
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)]
        void ToXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(5)]
        void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }

    /// <summary>
    /// Same collection shape as IElectronicProtocolCollection, with elements of type
    /// ElectronicFileFormatParams.
    /// </summary>
    [ComImport, TypeLibType((short) 0x1040), Guid("58E6063A-F616-4E44-AC69-8E40356F5830"), DefaultMember("Item")]
    public interface IElectronicFileFormatsParams : IEnumerable
    {
        /// <summary>
        /// Same new-enum pattern: the marshaler turns the COM enumerator into an IEnumerator so
        /// foreach works.
        /// </summary>
        [DispId(-4), TypeLibFunc((short) 1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        /// <summary>
        /// The returned ElectronicFileFormatParams is the type that GetElectronicFileFormat and
        /// DeleteElectronicFileFormat accept.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SAPbobsCOM.ElectronicFileFormatParams Item([MarshalAs(UnmanagedType.Struct), In] object vtIndex);
        /// <summary>
        /// Appends an element and returns it for the caller to fill in.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SAPbobsCOM.ElectronicFileFormatParams Add();
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ToXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
    }

    /// <summary>
    /// Has the same XML round-trip members as the params interfaces; GetElectronicFileFormat on the
    /// service returns this type.
    /// </summary>
    [ComImport, Guid("F788A8C7-F4E4-47BD-BBC8-79670F3EAE61"), TypeLibType((short) 0x1040)]
    public interface IElectronicFileFormat
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)]
        void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(4)]
        void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(5)]
        void FromXMLString([MarshalAs(UnmanagedType.BStr), In] string bstrXML);
    }

    /// <summary>
    /// The service has no state of its own. A caller obtains a params object and then hands it back
    /// to Get or Delete.
    /// </summary>
    [ComImport, Guid("457DC126-2E63-4241-9497-1A104E8AB550"), TypeLibType((short) 0x1040)]
    public interface IElectronicFileFormatsService
    {
        /// <summary>
        /// The result is marshaled as IDispatch, so the caller must cast it to the data interface
        /// that matches the enum value passed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterface([In] SAPbobsCOM.ElectronicFileFormatsServiceDataInterfaces enumMSDI);
        /// <summary>
        /// Builds the data object from an XML file instead of from an enum value, and it is
        /// likewise returned as IDispatch for the caller to cast.
        /// </summary>
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        /// <summary>
        /// Same as GetDataInterfaceFromXMLFile, with the XML passed as a string.
        /// </summary>
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLString([MarshalAs(UnmanagedType.BStr), In] string bstrXMLString);
        /// <summary>
        /// Takes the params object that identifies which format to fetch, such as the one returned
        /// by AddElectronicFileFormat.
        /// </summary>
        [DispId(10), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SAPbobsCOM.ElectronicFileFormat GetElectronicFileFormat([MarshalAs(UnmanagedType.Interface), In] SAPbobsCOM.ElectronicFileFormatParams pIElectronicFileFormatParams);
        /// <summary>
        /// Takes an ImportFileParam and returns an ElectronicFileFormatParams, the key type that
        /// Get and Delete take.
        /// </summary>
        [DispId(11), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SAPbobsCOM.ElectronicFileFormatParams AddElectronicFileFormat([MarshalAs(UnmanagedType.Interface), In] SAPbobsCOM.ImportFileParam pIImportFileParam);
        /// <summary>
        /// Uses the same params type as GetElectronicFileFormat, so a key returned by Add can be
        /// passed straight here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(12)]
        void DeleteElectronicFileFormat([In, MarshalAs(UnmanagedType.Interface)] SAPbobsCOM.ElectronicFileFormatParams pIElectronicFileFormatParams);
        /// <summary>
        /// Takes no arguments and returns the whole list as a collection object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(13)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SAPbobsCOM.ElectronicFileFormatsParams GetElectronicFileFormatList();
    }

    /// <summary>
    /// Each query takes its own input-params object. Several methods share types: GetEntry returns
    /// the EDFEntry that UpdateEntry and CreateEntry accept, and GetProtocolParameters returns the
    /// type that UpdateExtendedProperties accepts.
    /// </summary>
    [ComImport, Guid("D4033111-7561-4E3B-843F-42856B9767F3"), TypeLibType((short) 0x1040)]
    public interface IElectronicDocumentService
    {
        /// <summary>
        /// Returns an IDispatch object that the caller casts according to the enum value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterface([In] SAPbobsCOM.ElectronicDocumentServiceDataInterfaces enumMSDI);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLString([MarshalAs(UnmanagedType.BStr), In] string bstrXMLString);
        /// <summary>
        /// Takes no input and returns the protocols as a collection.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SAPbobsCOM.EDFProtocolsCollection GetProtocols();
        /// <summary>
        /// Shares its input type with GetProtocolParameters, so one input-params object can serve
        /// both calls.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(11)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SAPbobsCOM.EDFProtocol GetProtocol([MarshalAs(UnmanagedType.Interface), In] SAPbobsCOM.EDFProtocolInputParams pIEDFProtocolInputParams);
        /// <summary>
        /// The returned EDFProtocolWithParameters is the object that UpdateExtendedProperties
        /// accepts after the caller edits it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(12)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SAPbobsCOM.EDFProtocolWithParameters GetProtocolParameters([In, MarshalAs(UnmanagedType.Interface)] SAPbobsCOM.EDFProtocolInputParams pIEDFProtocolInputParams);
        /// <summary>
        /// Returns an EDFEntry built from the input params; the same type goes into UpdateEntry and
        /// CreateEntry.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(13)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SAPbobsCOM.EDFEntry GetEntry([MarshalAs(UnmanagedType.Interface), In] SAPbobsCOM.EDFEntryInputParams pIEDFEntryInputParams);
        /// <summary>
        /// Sends an EDFEntry back to the server, typically one obtained from GetEntry.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(14)]
        void UpdateEntry([In, MarshalAs(UnmanagedType.Interface)] SAPbobsCOM.EDFEntry pIEDFEntry);
        /// <summary>
        /// Returns a collection of entries selected by EDFEntryListInputParams.
        /// </summary>
        [DispId(15), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SAPbobsCOM.EDFEntriesCollection GetEntryList([In, MarshalAs(UnmanagedType.Interface)] SAPbobsCOM.EDFEntryListInputParams pIEDFEntryListInputParams);
        /// <summary>
        /// GetLogs, GetLastLog and ExportEntryLog all take EDFEntryLogInputParams, so one input
        /// object can drive all three.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SAPbobsCOM.EDFEntryLogsCollection GetLogs([In, MarshalAs(UnmanagedType.Interface)] SAPbobsCOM.EDFEntryLogInputParams pIEDFEntryLogInputParams);
        /// <summary>
        /// Returns one EDFEntryLog instead of the collection that GetLogs returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x11)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SAPbobsCOM.EDFEntryLog GetLastLog([MarshalAs(UnmanagedType.Interface), In] SAPbobsCOM.EDFEntryLogInputParams pIEDFEntryLogInputParams);
        /// <summary>
        /// Despite its parameter name, this method takes EDFEntryAddLogInputParams, not the
        /// EDFEntryLogInputParams used by the log readers.
        /// </summary>
        [DispId(0x12), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void AddLog([In, MarshalAs(UnmanagedType.Interface)] SAPbobsCOM.EDFEntryAddLogInputParams pIEDFEntryLogInputParams);
        /// <summary>
        /// Returns nothing; its result is whatever the server exports for the selected log.
        /// </summary>
        [DispId(0x13), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ExportEntryLog([In, MarshalAs(UnmanagedType.Interface)] SAPbobsCOM.EDFEntryLogInputParams pIEDFEntryLogInputParams);
        /// <summary>
        /// Looks up a mapping from the values in EDFMappingInputParams.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(20)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SAPbobsCOM.EDFMapping GetMappingByHash([In, MarshalAs(UnmanagedType.Interface)] SAPbobsCOM.EDFMappingInputParams pIEDFMappingInputParams);
        /// <summary>
        /// Takes an EDFImportEntry, a different type from the EDFEntry that CreateEntry takes.
        /// </summary>
        [DispId(0x15), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void AddImportEntry([MarshalAs(UnmanagedType.Interface), In] SAPbobsCOM.EDFImportEntry pIEDFImportEntry);
        /// <summary>
        /// Returns a collection of document mappings selected by EDFDocMappingInputParams.
        /// </summary>
        [DispId(0x16), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SAPbobsCOM.EDFDocMappingsCollection GetDocMappingList([MarshalAs(UnmanagedType.Interface), In] SAPbobsCOM.EDFDocMappingInputParams pIEDFDocMappingInputParams);
        /// <summary>
        /// Takes the same EDFEntry type as UpdateEntry, but at its own DispId and vtable slot.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x17)]
        void CreateEntry([MarshalAs(UnmanagedType.Interface), In] SAPbobsCOM.EDFEntry pIEDFEntry);
        /// <summary>
        /// Takes the object returned by GetProtocolParameters and returns nothing.
        /// </summary>
        [DispId(0x18), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void UpdateExtendedProperties([MarshalAs(UnmanagedType.Interface), In] SAPbobsCOM.EDFProtocolWithParameters pIEDFProtocolWithParameters);
        /// <summary>
        /// Paired with GetEmergencyNumbers, which reads the numbers back as a collection.
        /// </summary>
        [DispId(0x19), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void AddEmergencyNumber([MarshalAs(UnmanagedType.Interface), In] SAPbobsCOM.EmergencyNumber pIEmergencyNumber);
        /// <summary>
        /// Takes no input and returns an EmergencyNumberCollection.
        /// </summary>
        [DispId(0x1a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SAPbobsCOM.EmergencyNumberCollection GetEmergencyNumbers();
    }
}
