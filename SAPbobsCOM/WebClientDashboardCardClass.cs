/*
 * Wraps a COM data object whose state is exposed here only as XML. ToXMLString and ToXMLFile write
 * it out, FromXMLString and FromXMLFile load it, and GetXMLSchema returns the schema. Every method
 * is an extern forwarded to the COM object, with strings passed as BSTRs.
 */
namespace SAPbobsCOM
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.Versioning;

    [TypeLibType(2), ClassInterface(ClassInterfaceType.None), Guid("00CF751D-A562-4DF8-91DB-6B77C12D2991"), ComImport]
    public class WebClientDashboardCardClass : IWebClientDashboardCard, WebClientDashboardCard
    {
        [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)]
        public virtual extern string GetXMLSchema();
        /// <summary>
        /// FromXMLString takes the XML text itself, while FromXMLFile takes a path. Both return
        /// void, so rejected input arrives as a COM exception.
        /// </summary>
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
        [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)]
        public virtual extern string ToXMLString();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)]
        public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
    }
}
