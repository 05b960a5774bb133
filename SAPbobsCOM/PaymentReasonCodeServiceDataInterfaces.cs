/*
 * Selects which data object GetDataInterface on the reason code service returns; the explicit
 * values are what travels through COM.
 */
using System;
using System.Runtime.InteropServices;

namespace SAPbobsCOM {

    [Guid("8063C77E-7891-4E9B-8017-E2983CCE875F")]
    public enum PaymentReasonCodeServiceDataInterfaces {

        prcsPaymentReasonCode = 0,

        prcsPaymentReasonCodesParams = 1,

        prcsPaymentReasonCodeParams = 2,
    }
}
