/*
 * Wraps a COM PaymentReasonCodeParams object, which PaymentReasonCodeService returns from
 * AddPaymentReasonCode and accepts in GetPaymentReasonCode and DeletePaymentReasonCode. Like
 * PaymentReasonCode, it offers only XML round trips: save to a file or a string, report the
 * schema, and load from a file or a string.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SAPbobsCOM {

    [TypeLibType(((short)(2)))]
    [ClassInterface(((short)(0)))]
    [Guid("A9B57B52-3165-4BE3-B802-CA24579B6EB0")]
    [ComImport()]
    public class PaymentReasonCodeParamsClass : IPaymentReasonCodeParams, PaymentReasonCodeParams {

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

        /// <summary>
        /// Takes a file path, while FromXMLString takes the XML text itself; both are marshaled as
        /// BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        public virtual extern void FromXMLFile([In()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        public virtual extern void FromXMLString([In()] [MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }
}
