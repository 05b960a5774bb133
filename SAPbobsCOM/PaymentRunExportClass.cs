/*
 * Wraps a COM payment run export object that is loaded by an integer key and then written out.
 * GetByKey returns a bool from the COM object. The XML methods then either return the XML text,
 * write it to a named file, or write it through SaveXML, whose file name is marshaled both in and
 * out.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SAPbobsCOM {

    [TypeLibType(((short)(2)))]
    [ClassInterface(((short)(0)))]
    [Guid("856AB71E-0D54-4BA5-95CA-7135D77040EC")]
    [ComImport()]
    public class PaymentRunExportClass : IPaymentRunExport, PaymentRunExport {

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        public virtual extern bool GetByKey(int PaymentRunExportCode);

        /// <summary>
        /// FileName is an in/out BSTR passed by reference, so the caller's variable may hold a
        /// different string after the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        public virtual extern void SaveXML([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string FileName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(82)]
        public virtual extern string GetAsXML();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(83)]
        public virtual extern void SaveToFile([In()] [MarshalAs(UnmanagedType.BStr)] string FileName);
    }
}
