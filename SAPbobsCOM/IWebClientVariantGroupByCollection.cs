/*
 * Declares the COM collection that holds WebClientVariantGroupBy entries. Callers walk it with
 * foreach, read entries through the default Item member, and add or remove them with VARIANT
 * indexes, while the COM object keeps all state.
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
  [DefaultMember("Item")]
  [Guid("555B6AAA-F9E3-4856-AF19-DEE1C4A298D3")]
  [TypeLibType(4160)]
  public interface IWebClientVariantGroupByCollection : IEnumerable
  {
    /// <summary>
    /// DispId -4 marks the COM enumerator. The marshaler adapts it to IEnumerator, and `new` makes
    /// foreach use this method instead of the inherited one.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(-4)]
    [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [TypeLibFunc(1)]
    new IEnumerator GetEnumerator();

    /// <summary>
    /// The default member under DispId 0, matching DefaultMember("Item"). The VARIANT index lets
    /// the COM object decide which index types it accepts.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0)]
    [return: MarshalAs(UnmanagedType.Interface)]
    WebClientVariantGroupBy Item([In] [MarshalAs(UnmanagedType.Struct)] object vtIndex);

    /// <summary>
    /// Has no parameters and returns the entry created by the COM object.
    /// </summary>
    [DispId(2)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    WebClientVariantGroupBy Add();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(3)]
    void ToXMLFile([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);

    [DispId(4)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string ToXMLString();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.BStr)]
    [DispId(5)]
    string GetXMLSchema();

    /// <summary>
    /// Removes by the same VARIANT index form that Item takes.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(6)]
    void Remove([In] [MarshalAs(UnmanagedType.Struct)] object vtIndex);
  }
}
