/*
 * Declares COM interop interfaces through which .NET code calls an unmanaged COM server for web
 * client preferences, recent activities, variants and embedded charts; none holds managed state,
 * because the runtime turns every call into a COM call. The interfaces come in three shapes:
 * services that create, fetch, add, update, delete and list records; data interfaces that only
 * move an object to and from XML; and collections that enumerate, index, grow and, for the two
 * chart kinds, shrink. Objects pass between them by type: a service's GetList yields a params
 * collection whose items are what its Get and Delete take, and its Add returns a params object for
 * the record it was given. Every DispId, Guid and member order must stay as the COM server defines
 * them.
 */
using System.Collections;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
  /// <summary>
  /// With ComImport the runtime never implements this interface itself; the Guid is the interface
  /// ID used in QueryInterface against the COM object, so it must match the server's type library
  /// exactly. DefaultMember("Item") pairs with Item's DispId 0 so that languages honouring default
  /// members can index the collection directly.
  /// </summary>
  [global::System.Runtime.InteropServices.TypeLibType((short) 4160)]
  [global::System.Runtime.InteropServices.Guid("B6F1EDB8-85CB-4F78-BB0A-7879A5779052")]
  [global::System.Reflection.DefaultMember("Item")]
  [global::System.Runtime.InteropServices.ComImport]
  public interface IWebClientPreferenceParamsCollection : global::System.Collections.IEnumerable
  {
    /// <summary>
    /// DispId -4 is the standard COM new-enumerator ID. The custom marshaler wraps the IEnumVARIANT
    /// the server returns in a .NET IEnumerator, which is what lets foreach walk the collection.
    /// The new modifier replaces IEnumerable.GetEnumerator so that the call goes through this COM
    /// slot, and TypeLibFunc value 1 (FRestricted) hides the member from type browsers.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [global::System.Runtime.InteropServices.TypeLibFunc((short) 1)]
    [DispId(-4)]
    new IEnumerator GetEnumerator();

    /// <summary>
    /// The index is marshaled as a VARIANT, so any value convertible to one can be passed. The COM
    /// server alone decides which kinds and ranges it accepts, and a failing HRESULT reaches the
    /// caller as a .NET exception. Because Item is a method and not a property, C# callers must
    /// write Item(x); indexer syntax is not available.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [DispId(0)]
    [return: MarshalAs(UnmanagedType.Interface)]
    WebClientPreferenceParams Item([In] [MarshalAs(UnmanagedType.Struct)] object vtIndex);

    /// <summary>
    /// The result arrives as an interface pointer inside a runtime callable wrapper, so setting
    /// values on it changes the COM object itself rather than a managed copy.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [DispId(2)]
    [return: MarshalAs(UnmanagedType.Interface)]
    WebClientPreferenceParams Add();

    /// <summary>
    /// The file name crosses as a BSTR, and the COM server, not .NET, opens and writes the file, so
    /// I/O problems come back as exceptions translated from the server's HRESULT.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [DispId(3)]
    void ToXMLFile([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);

    /// <summary>
    /// The marshaler converts the returned BSTR to a managed string and frees the native one, so
    /// the caller owns no unmanaged memory afterwards.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [DispId(4)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string ToXMLString();

    /// <summary>
    /// The order of attributes inside a member's brackets does not matter here; only the DispId and
    /// the member's position in the interface affect how the call is dispatched.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.BStr)]
    [DispId(5)]
    string GetXMLSchema();
  }

  /// <summary>
  /// The DispIds run 1–3 and then 10–14. Late-bound callers look members up by these exact numbers,
  /// so closing the gap by renumbering would break them, and reordering members would break
  /// early-bound vtable calls.
  /// </summary>
  [global::System.Runtime.InteropServices.TypeLibType((short) 4160)]
  [global::System.Runtime.InteropServices.Guid("7D9486E7-263A-40A1-A055-B032D4E117F0")]
  [global::System.Runtime.InteropServices.ComImport]
  public interface IWebClientPreferenceService
  {
    /// <summary>
    /// Returns a bare IDispatch as object. The caller must cast it to the interface that matches
    /// the enum value it passed, and a cast the COM object does not support throws
    /// InvalidCastException.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [DispId(1)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    object GetDataInterface([In] WebClientPreferenceServiceDataInterfaces enumMSDI);

    /// <summary>
    /// Takes no enum, so the kind of object returned depends on how the server reads the file, and
    /// the caller learns the type only at run time by casting or testing it.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [DispId(2)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    object GetDataInterfaceFromXMLFile([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);

    /// <summary>
    /// The XML text is copied into a BSTR for the call, so a large document is duplicated in
    /// unmanaged memory for as long as the call lasts.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [DispId(3)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    object GetDataInterfaceFromXMLString([In] [MarshalAs(UnmanagedType.BStr)] string bstrXMLString);

    /// <summary>
    /// The params argument can come from GetList, from Add below, or from a params collection's
    /// Add, because all of them produce WebClientPreferenceParams.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [DispId(10)]
    WebClientPreference Get([In] [MarshalAs(UnmanagedType.Interface)] WebClientPreferenceParams pIWebClientPreferenceParams);

    /// <summary>
    /// Takes a whole record and returns a params object; keep it if the same record is to be
    /// reached later through Get or Delete.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [DispId(11)]
    WebClientPreferenceParams Add([In] [MarshalAs(UnmanagedType.Interface)] WebClientPreference pIWebClientPreference);

    /// <summary>
    /// Takes the record object rather than params, so the record being changed can be one obtained
    /// earlier from Get.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [DispId(12)]
    void Update([In] [MarshalAs(UnmanagedType.Interface)] WebClientPreference pIWebClientPreference);

    /// <summary>
    /// Returns nothing, so the only sign of failure is an exception raised from the server's
    /// HRESULT.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [DispId(13)]
    void Delete([In] [MarshalAs(UnmanagedType.Interface)] WebClientPreferenceParams pIWebClientPreferenceParams);

    /// <summary>
    /// The returned collection holds WebClientPreferenceParams, the type Get and Delete expect, so
    /// listing then fetching is GetList, then Item or foreach, then Get.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [DispId(14)]
    WebClientPreferenceParamsCollection GetList();
  }

  /// <summary>
  /// A data interface that exposes only XML conversion: three members produce output and two read
  /// input, with DispIds 1–5 in the same layout as the other data interfaces.
  /// </summary>
  [global::System.Runtime.InteropServices.TypeLibType((short) 4160)]
  [global::System.Runtime.InteropServices.Guid("5051BA3A-E846-48CF-829F-6C16ADFF72B8")]
  [global::System.Runtime.InteropServices.ComImport]
  public interface IWebClientRecentActivity
  {
    /// <summary>
    /// The path is marshaled as a BSTR and handled entirely on the server side.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [DispId(1)]
    void ToXMLFile([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);

    /// <summary>
    /// The returned BSTR becomes a managed string and the native copy is freed by the marshaler.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [DispId(2)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string ToXMLString();

    /// <summary>
    /// Uses the same marshaling as ToXMLString, and its DispId is 3 here, unlike 5 in the
    /// collection interfaces.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [DispId(3)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string GetXMLSchema();

    /// <summary>
    /// Returns nothing, so the effect of reading the file can only be seen through this same
    /// object, and a failing HRESULT is thrown as an exception.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [DispId(4)]
    void FromXMLFile([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);

    /// <summary>
    /// The XML text is passed in as a BSTR copy, so the caller's string is not touched.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [DispId(5)]
    void FromXMLString([In] [MarshalAs(UnmanagedType.BStr)] string bstrXML);
  }

  /// <summary>
  /// Has the same five members and DispIds as IWebClientRecentActivity but a different Guid. The
  /// Guid, not the shape, decides which COM interface QueryInterface asks for, so the two cannot
  /// stand in for each other.
  /// </summary>
  [global::System.Runtime.InteropServices.TypeLibType((short) 4160)]
  [global::System.Runtime.InteropServices.Guid("69115664-C518-43CE-A0AD-CEF91514C0C8")]
  [global::System.Runtime.InteropServices.ComImport]
  public interface IWebClientRecentActivityParams
  {
    /// <summary>
    /// Declared in the same slot and with the same DispId as in the other data interfaces, which
    /// keeps late-bound calls to it uniform.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [DispId(1)]
    void ToXMLFile([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);

    /// <summary>
    /// The result is an ordinary managed string once marshaling completes.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.BStr)]
    [DispId(2)]
    string ToXMLString();

    /// <summary>
    /// The schema text is returned as a string in the same way.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [DispId(3)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string GetXMLSchema();

    /// <summary>
    /// Path handling and errors work as in the other FromXMLFile members.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [DispId(4)]
    void FromXMLFile([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);

    /// <summary>
    /// Input crosses as a BSTR, and any problem with the text is reported by the server as an
    /// exception.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [DispId(5)]
    void FromXMLString([In] [MarshalAs(UnmanagedType.BStr)] string bstrXML);
  }

  /// <summary>
  /// Has the same layout as the preference params collection: the enumerator at -4, Item at 0, then
  /// Add and the XML members from 2 to 5.
  /// </summary>
  [global::System.Reflection.DefaultMember("Item")]
  [global::System.Runtime.InteropServices.Guid("4FC59704-48E4-47D8-ACE3-89F3621A9F56")]
  [global::System.Runtime.InteropServices.TypeLibType((short) 4160)]
  [global::System.Runtime.InteropServices.ComImport]
  public interface IWebClientRecentActivityParamsCollection : global::System.Collections.IEnumerable
  {
    /// <summary>
    /// Works through the same enumerator bridge. foreach yields object, so each item must be cast
    /// to WebClientRecentActivityParams before use.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [global::System.Runtime.InteropServices.TypeLibFunc((short) 1)]
    [DispId(-4)]
    new IEnumerator GetEnumerator();

    /// <summary>
    /// The index travels as a VARIANT, and the server alone decides how it is interpreted and what
    /// happens when it is out of range.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [DispId(0)]
    [return: MarshalAs(UnmanagedType.Interface)]
    WebClientRecentActivityParams Item([In] [MarshalAs(UnmanagedType.Struct)] object vtIndex);

    /// <summary>
    /// The element comes back as a wrapped interface pointer, so later changes to it act on the COM
    /// object.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [DispId(2)]
    WebClientRecentActivityParams Add();

    /// <summary>
    /// Shares the DispId numbering of the other collections' XML members, which follow Add.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [DispId(3)]
    void ToXMLFile([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);

    /// <summary>
    /// Returns managed text; the marshaler frees the native BSTR.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.BStr)]
    [DispId(4)]
    string ToXMLString();

    /// <summary>
    /// Its attributes are listed in a different order than its siblings', which has no effect on
    /// the call.
    /// </summary>
    [DispId(5)]
    [return: MarshalAs(UnmanagedType.BStr)]
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    string GetXMLSchema();
  }

  /// <summary>
  /// Has the same member layout and DispIds as IWebClientPreferenceService but its own Guid and
  /// record types, so code written for one service cannot be pointed at the other.
  /// </summary>
  [global::System.Runtime.InteropServices.Guid("DC1EFC01-22CD-4C4C-8857-E730AE95CF68")]
  [global::System.Runtime.InteropServices.TypeLibType((short) 4160)]
  [global::System.Runtime.InteropServices.ComImport]
  public interface IWebClientRecentActivityService
  {
    /// <summary>
    /// The enum type here differs from the preference service's enum, and the result is an
    /// IDispatch that the caller must cast.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [DispId(1)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    object GetDataInterface([In] WebClientRecentActivityServiceDataInterfaces enumMSDI);

    /// <summary>
    /// The kind of object returned depends on the file's contents as the server reads them, because
    /// no enum argument is given.
    /// </summary>
    [return: MarshalAs(UnmanagedType.IDispatch)]
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [DispId(2)]
    object GetDataInterfaceFromXMLFile([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);

    /// <summary>
    /// Like the file variant, except that the XML is passed in as a BSTR string.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [DispId(3)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    object GetDataInterfaceFromXMLString([In] [MarshalAs(UnmanagedType.BStr)] string bstrXMLString);

    /// <summary>
    /// Takes WebClientRecentActivityParams, which GetList, Add or a params collection's Add can
    /// supply.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [DispId(10)]
    WebClientRecentActivity Get([In] [MarshalAs(UnmanagedType.Interface)] WebClientRecentActivityParams pIWebClientRecentActivityParams);

    /// <summary>
    /// Returns the params object for the record it was given, for later use with Get or Delete.
    /// </summary>
    [return: MarshalAs(UnmanagedType.Interface)]
    [DispId(11)]
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    WebClientRecentActivityParams Add([In] [MarshalAs(UnmanagedType.Interface)] WebClientRecentActivity pIWebClientRecentActivity);

    /// <summary>
    /// Takes the full record, so a record returned by Get can be changed and then passed here.
    /// </summary>
    [DispId(12)]
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void Update([In] [MarshalAs(UnmanagedType.Interface)] WebClientRecentActivity pIWebClientRecentActivity);

    /// <summary>
    /// Returns nothing; failure arrives only as an exception.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [DispId(13)]
    void Delete([In] [MarshalAs(UnmanagedType.Interface)] WebClientRecentActivityParams pIWebClientRecentActivityParams);

    /// <summary>
    /// The collection's items are WebClientRecentActivityParams, the type Get and Delete take.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [DispId(14)]
    WebClientRecentActivityParamsCollection GetList();
  }

  /// <summary>
  /// A data interface with only the five XML members at DispIds 1–5.
  /// </summary>
  [global::System.Runtime.InteropServices.TypeLibType((short) 4160)]
  [global::System.Runtime.InteropServices.Guid("ECD3A03A-D8E4-4672-B94C-16648A4DAE61")]
  [global::System.Runtime.InteropServices.ComImport]
  public interface IWebClientVariant
  {
    /// <summary>
    /// The path crosses as a BSTR and is used on the server side.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [DispId(1)]
    void ToXMLFile([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);

    /// <summary>
    /// The returned BSTR becomes a managed string.
    /// </summary>
    [DispId(2)]
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string ToXMLString();

    /// <summary>
    /// The schema text is returned with the same marshaling as ToXMLString.
    /// </summary>
    [DispId(3)]
    [return: MarshalAs(UnmanagedType.BStr)]
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    string GetXMLSchema();

    /// <summary>
    /// Returns nothing, and failures surface as exceptions from the server's HRESULT.
    /// </summary>
    [DispId(4)]
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void FromXMLFile([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);

    /// <summary>
    /// Input is passed in as a BSTR copy.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [DispId(5)]
    void FromXMLString([In] [MarshalAs(UnmanagedType.BStr)] string bstrXML);
  }

  /// <summary>
  /// Has the same five-member data layout as IWebClientVariant, under its own Guid.
  /// </summary>
  [global::System.Runtime.InteropServices.TypeLibType((short) 4160)]
  [global::System.Runtime.InteropServices.Guid("7241A3AE-1A7B-4C1D-A9FA-136E60B3B417")]
  [global::System.Runtime.InteropServices.ComImport]
  public interface IWebClientVariantEmbeddedChart
  {
    /// <summary>
    /// The path is marshaled as a BSTR.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [DispId(1)]
    void ToXMLFile([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);

    /// <summary>
    /// Returns a managed string.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.BStr)]
    [DispId(2)]
    string ToXMLString();

    /// <summary>
    /// Returns the schema text as a managed string.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.BStr)]
    [DispId(3)]
    string GetXMLSchema();

    /// <summary>
    /// Returns nothing, and a failure is thrown as an exception.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [DispId(4)]
    void FromXMLFile([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);

    /// <summary>
    /// The XML text is passed in as a BSTR.
    /// </summary>
    [DispId(5)]
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void FromXMLString([In] [MarshalAs(UnmanagedType.BStr)] string bstrXML);
  }

  /// <summary>
  /// Unlike the preference and recent-activity params collections, this one also declares Remove at
  /// DispId 6, so it can shrink as well as grow.
  /// </summary>
  [global::System.Runtime.InteropServices.Guid("0F83824A-083F-4970-A1BF-09486886F1D5")]
  [global::System.Runtime.InteropServices.TypeLibType((short) 4160)]
  [global::System.Reflection.DefaultMember("Item")]
  [global::System.Runtime.InteropServices.ComImport]
  public interface IWebClientVariantEmbeddedChartCollection : global::System.Collections.IEnumerable
  {
    /// <summary>
    /// Uses the same IEnumVARIANT-to-IEnumerator bridge, so foreach yields objects that must be
    /// cast to WebClientVariantEmbeddedChart.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [DispId(-4)]
    [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [global::System.Runtime.InteropServices.TypeLibFunc((short) 1)]
    new IEnumerator GetEnumerator();

    /// <summary>
    /// Takes a VARIANT index, interpreted by the server.
    /// </summary>
    [return: MarshalAs(UnmanagedType.Interface)]
    [DispId(0)]
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    WebClientVariantEmbeddedChart Item([In] [MarshalAs(UnmanagedType.Struct)] object vtIndex);

    /// <summary>
    /// Returns the element as a wrapped interface pointer.
    /// </summary>
    [DispId(2)]
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    WebClientVariantEmbeddedChart Add();

    /// <summary>
    /// The path crosses as a BSTR to the server.
    /// </summary>
    [DispId(3)]
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void ToXMLFile([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);

    /// <summary>
    /// Returns managed text.
    /// </summary>
    [DispId(4)]
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string ToXMLString();

    /// <summary>
    /// Its attribute order has no effect on dispatch.
    /// </summary>
    [return: MarshalAs(UnmanagedType.BStr)]
    [DispId(5)]
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    string GetXMLSchema();

    /// <summary>
    /// Takes its index in the same VARIANT form as Item. If it is called during a foreach, the
    /// outcome depends on the enumerator the server produced, not on .NET.
    /// </summary>
    [DispId(6)]
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void Remove([In] [MarshalAs(UnmanagedType.Struct)] object vtIndex);
  }

  /// <summary>
  /// A data interface with the same five XML members and DispIds as the other data interfaces,
  /// under its own Guid.
  /// </summary>
  [global::System.Runtime.InteropServices.TypeLibType((short) 4160)]
  [global::System.Runtime.InteropServices.Guid("EE05388F-4DEB-40D8-9829-84C24B265BE4")]
  [global::System.Runtime.InteropServices.ComImport]
  public interface IWebClientVariantEmbeddedChartSize
  {
    /// <summary>
    /// The path is marshaled as a BSTR.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [DispId(1)]
    void ToXMLFile([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);

    /// <summary>
    /// Returns a managed string.
    /// </summary>
    [DispId(2)]
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string ToXMLString();

    /// <summary>
    /// Returns the schema text as a managed string.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.BStr)]
    [DispId(3)]
    string GetXMLSchema();

    /// <summary>
    /// Returns nothing, and errors surface as exceptions.
    /// </summary>
    [DispId(4)]
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void FromXMLFile([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);

    /// <summary>
    /// The XML text is passed in as a BSTR.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [DispId(5)]
    void FromXMLString([In] [MarshalAs(UnmanagedType.BStr)] string bstrXML);
  }

  /// <summary>
  /// Mirrors the embedded chart collection, including Remove at DispId 6, but holds
  /// WebClientVariantEmbeddedChartSize elements.
  /// </summary>
  [global::System.Runtime.InteropServices.TypeLibType((short) 4160)]
  [global::System.Runtime.InteropServices.Guid("4B231FDD-674F-4EE2-A7F6-0067F118BCD7")]
  [global::System.Reflection.DefaultMember("Item")]
  [global::System.Runtime.InteropServices.ComImport]
  public interface IWebClientVariantEmbeddedChartSizeCollection : global::System.Collections.IEnumerable
  {
    /// <summary>
    /// foreach over this collection yields objects to be cast to WebClientVariantEmbeddedChartSize.
    /// </summary>
    [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [DispId(-4)]
    [global::System.Runtime.InteropServices.TypeLibFunc((short) 1)]
    new IEnumerator GetEnumerator();

    /// <summary>
    /// The VARIANT index is interpreted by the server.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [DispId(0)]
    [return: MarshalAs(UnmanagedType.Interface)]
    WebClientVariantEmbeddedChartSize Item([In] [MarshalAs(UnmanagedType.Struct)] object vtIndex);

    /// <summary>
    /// Returns the element as a wrapped interface pointer.
    /// </summary>
    [return: MarshalAs(UnmanagedType.Interface)]
    [DispId(2)]
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    WebClientVariantEmbeddedChartSize Add();

    /// <summary>
    /// The path crosses as a BSTR.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [DispId(3)]
    void ToXMLFile([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);

    /// <summary>
    /// Returns managed text.
    /// </summary>
    [DispId(4)]
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string ToXMLString();

    /// <summary>
    /// Returns the schema text as a managed string.
    /// </summary>
    [DispId(5)]
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string GetXMLSchema();

    /// <summary>
    /// Takes the same VARIANT index form as Item, and a failing HRESULT is thrown as an exception.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [DispId(6)]
    void Remove([In] [MarshalAs(UnmanagedType.Struct)] object vtIndex);
  }
}
