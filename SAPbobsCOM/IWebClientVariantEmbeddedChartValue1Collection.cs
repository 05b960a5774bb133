/*
 * Declares a COM collection of WebClientVariantEmbeddedChartValue1 elements. Callers enumerate it
 * with foreach, index it through the default Item member, grow it with Add and shrink it with
 * Remove. The whole collection can also be written out as XML.
 */
namespace SAPbobsCOM
{
  using System;
  using System.Collections;
  using System.Reflection;
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;
  using System.Runtime.InteropServices.ComTypes;

  [ComImport]
  [Guid("01114B5E-B64A-494D-BBE8-118CCADFFB0F")]
  [DefaultMember("Item")]
  [TypeLibType(4160)]
  public interface IWebClientVariantEmbeddedChartValue1Collection : IEnumerable
  {
    /// <summary>
    /// DispId -4 is the standard COM enumerator slot. The custom marshaler wraps the returned
    /// IEnumVARIANT as a .NET IEnumerator, and `new` hides IEnumerable.GetEnumerator so that
    /// foreach uses this COM enumerator.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(-4)]
    [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [TypeLibFunc(1)]
    new IEnumerator GetEnumerator();

    /// <summary>
    /// DispId 0 makes Item the COM default member, matching the DefaultMember attribute. The index
    /// travels as a VARIANT, so the COM object decides which index kinds it accepts, and a rejected
    /// index surfaces as a COMException.
    /// </summary>
    [DispId(0)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    WebClientVariantEmbeddedChartValue1 Item([In] [MarshalAs(UnmanagedType.Struct)] object vtIndex);

    /// <summary>
    /// Add takes no arguments and returns the element as an interface pointer. Its position in the
    /// collection is chosen by the COM object.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(2)]
    [return: MarshalAs(UnmanagedType.Interface)]
    WebClientVariantEmbeddedChartValue1 Add();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(3)]
    void ToXMLFile([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(4)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string ToXMLString();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(5)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string GetXMLSchema();

    /// <summary>
    /// Remove takes its index in the same VARIANT form as Item, so a value that locates an element
    /// through Item can be passed here too.
    /// </summary>
    [DispId(6)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void Remove([In] [MarshalAs(UnmanagedType.Struct)] object vtIndex);
  }
}
