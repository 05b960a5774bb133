/*
 * Declares a COM interface for an embedded-chart value object. Managed code holds no state for it,
 * and all five members exchange the object's content as XML text or an XML file.
 */
namespace SAPbobsCOM
{
  using System;
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;
  using System.Runtime.InteropServices.ComTypes;

  [Guid("EA0B60D7-93E2-4C1F-9BCF-83FCADEB7C0F")]
  [TypeLibType(4160)]
  [ComImport]
  public interface IWebClientVariantEmbeddedChartValue1
  {
    /// <summary>
    /// InternalCall on a ComImport interface means there is no managed body. The call goes to the
    /// COM object, and the path is passed as a BSTR.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1)]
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
    /// Loads the object's content from the named file. A failing HRESULT from the COM side surfaces
    /// in managed code as a COMException.
    /// </summary>
    [DispId(4)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void FromXMLFile([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(5)]
    void FromXMLString([In] [MarshalAs(UnmanagedType.BStr)] string bstrXML);
  }
}
