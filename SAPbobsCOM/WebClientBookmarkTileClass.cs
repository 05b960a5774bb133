/*
 * Wraps a COM data object whose state is exposed here only as XML. ToXMLString and ToXMLFile write
 * it out, FromXMLString and FromXMLFile load it, and GetXMLSchema returns the schema text. Every
 * method is an extern forwarded to the COM object, with strings crossing as BSTRs.
 */
namespace SAPbobsCOM
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.Versioning;

    [TypeLibType(2), Guid("24C2CB21-3F72-4160-83F5-DDD82F407C1B"), ClassInterface(ClassInterfaceType.None), ComImport]
    public class WebClientBookmarkTileClass : IWebClientBookmarkTile, WebClientBookmarkTile
    {
        /// <summary>
        /// FromXMLFile takes a path while FromXMLString takes the text itself. Both return void, so
        /// rejected input shows up as a COM exception.
        /// </summary>
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [return: MarshalAs(UnmanagedType.BStr)] [DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern string GetXMLSchema();
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
        [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)]
        public virtual extern string ToXMLString();
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
    }
}
