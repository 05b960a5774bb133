/*
 * Wraps a COM params object that has only XML methods. It can be serialised with ToXMLString or
 * ToXMLFile and loaded from a string or file. It is the type the bookmark tile service returns
 * from Add and accepts in Get and Delete. Every call is forwarded to the COM object.
 */
namespace SAPbobsCOM
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.Versioning;

    [Guid("5DB552D7-F7BE-41F0-BE87-A4D112EBC70A"), TypeLibType(2), ClassInterface(ClassInterfaceType.None), ComImport]
    public class WebClientBookmarkTileParamsClass : IWebClientBookmarkTileParams, WebClientBookmarkTileParams
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)]
        public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [return: MarshalAs(UnmanagedType.BStr)] [DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern string GetXMLSchema();
        /// <summary>
        /// The From methods return void, so a failing HRESULT from the COM object arrives as an
        /// exception.
        /// </summary>
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(5)]
        public virtual extern void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
        [return: MarshalAs(UnmanagedType.BStr)] [DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern string ToXMLString();
    }
}
