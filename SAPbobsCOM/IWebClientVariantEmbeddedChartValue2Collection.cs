/*
 * Declares a COM collection of WebClientVariantEmbeddedChartValue2 elements. It supports foreach
 * enumeration, Item lookup by a VARIANT index, Add and Remove, and output of the whole set as XML
 * or its schema.
 */
namespace SAPbobsCOM
{
  using System;
  using System.Collections;
  using System.Reflection;
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;
  using System.Runtime.InteropServices.ComTypes;

  [Guid("25691716-6DD9-4271-B9BD-8FB7D586E116")]
  [TypeLibType(4160)]
  [ComImport]
  [DefaultMember("Item")]
  public interface IWebClientVariantEmbeddedChartValue2Collection : IEnumerable
  {
    /// <summary>
    /// The custom marshaler turns the COM IEnumVARIANT into an IEnumerator. Because this method
    /// hides the inherited one, foreach over the interface reaches the COM enumerator rather than a
    /// managed one.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(-4)]
    [TypeLibFunc(1)]
    [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    new IEnumerator GetEnumerator();

    /// <summary>
    /// Item is the default member under DispId 0. Its index is marshaled as a VARIANT, so the
    /// accepted index types are decided by the COM object.
    /// </summary>
    [DispId(0)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    WebClientVariantEmbeddedChartValue2 Item([In] [MarshalAs(UnmanagedType.Struct)] object vtIndex);

    /// <summary>
    /// Returns the element created by the COM object as an interface pointer. No index is supplied
    /// by the caller.
    /// </summary>
    [DispId(2)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    WebClientVariantEmbeddedChartValue2 Add();

    [DispId(3)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void ToXMLFile([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);

    [DispId(4)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string ToXMLString();

    [DispId(5)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string GetXMLSchema();

    /// <summary>
    /// Uses the same VARIANT index form as Item. An index the COM object rejects surfaces as a
    /// COMException.
    /// </summary>
    [DispId(6)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void Remove([In] [MarshalAs(UnmanagedType.Struct)] object vtIndex);
  }
}
