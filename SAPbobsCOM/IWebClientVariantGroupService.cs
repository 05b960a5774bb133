/*
 * Declares the COM service for variant groups. GetList yields a collection of
 * WebClientVariantGroupParams, and a params object from that collection or from Add is what Get
 * and Delete take. Add and Update take a full WebClientVariantGroup. Data objects for these calls
 * come from GetDataInterface or from XML.
 */
namespace SAPbobsCOM
{
  using System;
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;
  using System.Runtime.InteropServices.ComTypes;

  [Guid("A6D5088D-B0AF-4FD8-8D1B-C495A7EBF5A0")]
  [ComImport]
  [TypeLibType(4160)]
  public interface IWebClientVariantGroupService
  {
    /// <summary>
    /// Returns an object marshaled as IDispatch whose kind is selected by the enum value, so the
    /// caller must cast it to the matching interface. A cast to an interface the object lacks
    /// throws InvalidCastException.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    [DispId(1)]
    object GetDataInterface([In] WebClientVariantGroupServiceDataInterfaces enumMSDI);

    /// <summary>
    /// Builds the data object from an XML file instead of the enum. The result is still an untyped
    /// IDispatch object that the caller casts.
    /// </summary>
    [DispId(2)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    object GetDataInterfaceFromXMLFile([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(3)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    object GetDataInterfaceFromXMLString([In] [MarshalAs(UnmanagedType.BStr)] string bstrXMLString);

    /// <summary>
    /// Takes a params object and returns the matching full group from the COM object.
    /// </summary>
    [DispId(10)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    WebClientVariantGroup Get([In] [MarshalAs(UnmanagedType.Interface)] WebClientVariantGroupParams pIWebClientVariantGroupParams);

    /// <summary>
    /// Returns a params object rather than the group. That object can be kept and passed later to
    /// Get or Delete.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(11)]
    [return: MarshalAs(UnmanagedType.Interface)]
    WebClientVariantGroupParams Add([In] [MarshalAs(UnmanagedType.Interface)] WebClientVariantGroup pIWebClientVariantGroup);

    [DispId(12)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void Update([In] [MarshalAs(UnmanagedType.Interface)] WebClientVariantGroup pIWebClientVariantGroup);

    [DispId(13)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void Delete([In] [MarshalAs(UnmanagedType.Interface)] WebClientVariantGroupParams pIWebClientVariantGroupParams);

    /// <summary>
    /// Takes no filter and returns the params collection. Entries from it feed Get or Delete.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(14)]
    [return: MarshalAs(UnmanagedType.Interface)]
    WebClientVariantGroupParamsCollection GetList();
  }
}
