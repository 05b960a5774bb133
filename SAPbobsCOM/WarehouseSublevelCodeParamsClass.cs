/*
 * Wraps a COM data object that exposes its state here only through XML. ToXMLString and ToXMLFile
 * write it out, FromXMLString and FromXMLFile load it, and GetXMLSchema returns schema text. Each
 * method is an extern forwarded to the COM object, with strings passed as BSTRs.
 */
namespace SAPbobsCOM
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.Versioning;

    [TypeLibType(2), Guid("60EBCD14-FFF9-4925-B795-AC27AD32D5E7"), ClassInterface(ClassInterfaceType.None), ComImport]
    public class WarehouseSublevelCodeParamsClass : IWarehouseSublevelCodeParams, WarehouseSublevelCodeParams
    {
        /// <summary>
        /// The From methods return void, so a failing HRESULT from the COM object reaches the
        /// caller as an exception rather than as a return value.
        /// </summary>
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
        /// <summary>
        /// GetXMLSchema carries no restricted flag here, unlike the collection classes.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)] [DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern string GetXMLSchema();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)]
        public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXMLString();
    }
}
