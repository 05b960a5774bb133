/*
 * Wraps a COM collection of WebClientDashboardCard objects with no .NET logic; every member is
 * forwarded to the COM object. Unlike the params collections, it also has Remove. Elements are
 * added through Add, reached through Item or foreach, and removed through Remove. Item and Remove
 * take the same VARIANT index. The collection can be written out as XML.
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
    [ClassInterface(ClassInterfaceType.None), Guid("B782D99B-D8E8-4CF7-81F6-47E1E70B4072"), TypeLibType(2), DefaultMember("Item"), ComImport]
    public class WebClientDashboardCardsClass : IWebClientDashboardCards, WebClientDashboardCards, IEnumerable
    {
        /// <summary>
        /// Add takes no argument and returns an element of the type Item yields.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern WebClientDashboardCard Add();
        /// <summary>
        /// vtIndex is marshaled as a VARIANT, the same way Item takes it. Remove returns void, so
        /// an index the COM object rejects arrives as an exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(6)]
        public virtual extern void Remove([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);
        /// <summary>
        /// DispId -4 is the COM enumerator slot. The custom marshaler wraps the COM enumerator as
        /// an IEnumerator so foreach works.
        /// </summary>
        [DispId(-4), TypeLibFunc(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0)] [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern WebClientDashboardCard Item([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        /// <summary>
        /// TypeLibFunc(1) is the restricted flag, hiding GetXMLSchema from callers that honour
        /// type-library restrictions.
        /// </summary>
        [DispId(5), TypeLibFunc(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXMLString();
    }
}
