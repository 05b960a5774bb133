/*
 * Wraps one COM PaymentReasonCode object, the value that PaymentReasonCodeService takes in
 * AddPaymentReasonCode and returns from GetPaymentReasonCode. Its methods only move the object to
 * and from XML: it can be saved to a file or a string, can report its schema, and can be filled
 * from a file or a string.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SAPbobsCOM {

    [TypeLibType(((short)(2)))]
    [Guid("FC610039-0704-4924-A11D-E16B0516CC72")]
    [ComImport()]
    [ClassInterface(((short)(0)))]
    public class PaymentReasonCodeClass : IPaymentReasonCode, PaymentReasonCode {

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        public virtual extern void ToXMLFile([In()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(2)]
        public virtual extern string ToXMLString();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(3)]
        public virtual extern string GetXMLSchema();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        public virtual extern void FromXMLFile([In()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        public virtual extern void FromXMLString([In()] [MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }
}
