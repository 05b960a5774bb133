/*
 * Wraps a COM collection of WebClientBookmarkTileParams objects with no .NET logic; every member
 * is an extern forwarded to the COM object. Elements are created through Add and read through Item
 * or foreach. The whole collection can be written out as XML.
 */
namespace SAPbobsCOM
{
    using System;
    using System.Collections;
    using System.Diagnostics.CodeAnalysis;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.Versioning;

    /// <summary>
    /// DefaultMember("Item") plus DispId 0 on Item make Item the default member for late-bound
    /// callers.
    /// </summary>
    [TypeLibType(2), Guid("97AEAA11-6428-4592-8EC6-F84788DB7044"), DefaultMember("Item"), ClassInterface(ClassInterfaceType.None), ComImport]
    public class WebClientBookmarkTileParamsCollectionClass : IWebClientBookmarkTileParamsCollection, WebClientBookmarkTileParamsCollection, IEnumerable
    {
        /// <summary>
        /// Add takes no argument and returns an element of the type Item yields.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern WebClientBookmarkTileParams Add();
        /// <summary>
        /// TypeLibFunc(1) is the restricted flag, hiding GetXMLSchema from callers that honour
        /// type-library restrictions.
        /// </summary>
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(1)] [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();
        /// <summary>
        /// DispId -4 is the COM enumerator slot. The custom marshaler wraps the COM enumerator as
        /// an IEnumerator so foreach works.
        /// </summary>
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")] [DispId(-4), TypeLibFunc(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern IEnumerator GetEnumerator();
        /// <summary>
        /// vtIndex crosses as a VARIANT; which index kinds work is decided by the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern WebClientBookmarkTileParams Item([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [return: MarshalAs(UnmanagedType.BStr)] [DispId(4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern string ToXMLString();
    }
}
