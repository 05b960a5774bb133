/*
 * Wraps the COM service that manages payment reason codes. The caller gets data objects from
 * GetDataInterface or builds them from XML, then passes a PaymentReasonCode to
 * AddPaymentReasonCode, which returns a PaymentReasonCodeParams. Those params feed
 * GetPaymentReasonCode and DeletePaymentReasonCode, and GetPaymentReasonCodeList returns a
 * PaymentReasonCodesParams collection of them.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SAPbobsCOM {

    [TypeLibType(((short)(2)))]
    [ClassInterface(((short)(0)))]
    [Guid("DF3A16DB-403C-4123-88DF-B2935F73F466")]
    [ComImport()]
    public class PaymentReasonCodeServiceClass : IPaymentReasonCodeService, PaymentReasonCodeService {

        /// <summary>
        /// The result is marshaled as IDispatch and typed only as object, so the caller must cast
        /// it; the enum names line up with PaymentReasonCode, PaymentReasonCodesParams and
        /// PaymentReasonCodeParams.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(1)]
        public virtual extern object GetDataInterface([In()] PaymentReasonCodeServiceDataInterfaces enumMSDI);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(2)]
        public virtual extern object GetDataInterfaceFromXMLFile([In()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(3)]
        public virtual extern object GetDataInterfaceFromXMLString([In()] [MarshalAs(UnmanagedType.BStr)] string bstrXMLString);

        /// <summary>
        /// Dispatch IDs jump from 3 to 10 here; calls bind by these numbers, so they must match the
        /// COM object's own IDs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(10)]
        public virtual extern PaymentReasonCode GetPaymentReasonCode([In()] [MarshalAs(UnmanagedType.Interface)] PaymentReasonCodeParams pIPaymentReasonCodeParams);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(11)]
        public virtual extern PaymentReasonCodeParams AddPaymentReasonCode([In()] [MarshalAs(UnmanagedType.Interface)] PaymentReasonCode pIPaymentReasonCode);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(12)]
        public virtual extern void DeletePaymentReasonCode([In()] [MarshalAs(UnmanagedType.Interface)] PaymentReasonCodeParams pIPaymentReasonCodeParams);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(13)]
        public virtual extern PaymentReasonCodesParams GetPaymentReasonCodeList();
    }
}
