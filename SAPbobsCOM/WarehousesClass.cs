/*
 * Wraps a COM warehouses object that has no .NET logic of its own; each method is forwarded to the
 * COM object. GetByKey takes a code string and returns a bool. Add, Update and Remove return an
 * int that this wrapper does not interpret. GetAsXML, SaveXML and SaveToFile produce XML output.
 */
namespace SAPbobsCOM
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.Versioning;

    [TypeLibType(2), Guid("57544A70-71BC-4A35-B018-BB43DD24941A"), ClassInterface(ClassInterfaceType.None), ComImport]
    public class WarehousesClass : IWarehouses, Warehouses
    {
        /// <summary>
        /// This wrapper passes the int through unchanged; what its values mean is decided by the
        /// COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(50)]
        public virtual extern int Add();
        [return: MarshalAs(UnmanagedType.BStr)] [DispId(0x39), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern string GetAsXML();
        [DispId(0x35), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool GetByKey([In, MarshalAs(UnmanagedType.BStr)] string WhsCode);
        /// <summary>
        /// FileName is marshaled in and out as a BSTR, so the string variable passed by ref may
        /// hold a different value after the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x36)]
        public virtual extern void SaveXML([In, Out, MarshalAs(UnmanagedType.BStr)] ref string FileName);
        [DispId(0x3a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SaveToFile([In, MarshalAs(UnmanagedType.BStr)] string FileName);
        [DispId(0x33), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int Update();
        [DispId(0x34), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int Remove();
    }
}
