/*
 * Declares the COM collection of WebClientVariantGroupParams that
 * WebClientVariantGroupService.GetList returns. It offers foreach enumeration, Item lookup, Add
 * and XML output. An element taken from it can be passed to the service's Get or Delete.
 */
namespace SAPbobsCOM
{
  using System;
  using System.Collections;
  using System.Reflection;
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;
  using System.Runtime.InteropServices.ComTypes;

  [Guid("14E2485A-CB67-431C-B271-6EF70249FD19")]
  [ComImport]
  [DefaultMember("Item")]
  [TypeLibType(4160)]
  public interface IWebClientVariantGroupParamsCollection : IEnumerable
  {
    /// <summary>
    /// The custom marshaler adapts the COM enumerator to IEnumerator, and `new` hides the inherited
    /// GetEnumerator so that foreach reaches it.
    /// </summary>
    [TypeLibFunc(1)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(-4)]
    [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    new IEnumerator GetEnumerator();

    /// <summary>
    /// Item is the default member under DispId 0. Its VARIANT index leaves the accepted index types
    /// to the COM object.
    /// </summary>
    [return: MarshalAs(UnmanagedType.Interface)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0)]
    WebClientVariantGroupParams Item([In] [MarshalAs(UnmanagedType.Struct)] object vtIndex);

    /// <summary>
    /// Returns the params entry created by the COM object. No argument is passed.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [DispId(2)]
    WebClientVariantGroupParams Add();

    [DispId(3)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void ToXMLFile([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);

    [DispId(4)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string ToXMLString();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(5)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string GetXMLSchema();
  }
}
