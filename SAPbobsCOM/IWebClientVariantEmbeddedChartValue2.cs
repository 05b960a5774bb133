/*
 * Declares a second COM interface for an embedded-chart value, with its own GUID. Its members have
 * the same shape as the first value interface: content moves only through XML strings or files
 * handled by the COM object.
 */
namespace SAPbobsCOM
{
  using System;
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;
  using System.Runtime.InteropServices.ComTypes;

  /// <summary>
  /// The GUID identifies this interface when COM resolves it. Changing it would stop casts from the
  /// COM object to this interface from working.
  /// </summary>
  [Guid("EFA1308F-28EE-4673-AD40-7E8E00297D96")]
  [ComImport]
  [TypeLibType(4160)]
  public interface IWebClientVariantEmbeddedChartValue2
  {
    [DispId(1)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void ToXMLFile([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(2)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string ToXMLString();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(3)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string GetXMLSchema();

    /// <summary>
    /// Both loaders hand their argument over as a BSTR. One takes a file path and the other takes
    /// the XML text itself.
    /// </summary>
    [DispId(4)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void FromXMLFile([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);

    [DispId(5)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void FromXMLString([In] [MarshalAs(UnmanagedType.BStr)] string bstrXML);
  }
}
