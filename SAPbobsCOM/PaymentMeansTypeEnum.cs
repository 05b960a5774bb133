/*
 * Lists the payment means as fixed integers for COM; an unset field of this type defaults to 0,
 * pmtNotAssigned.
 */
using System;
using System.Runtime.InteropServices;

namespace SAPbobsCOM {

    [Guid("B782D1A5-50D2-4A43-8058-6C9653103E75")]
    public enum PaymentMeansTypeEnum {

        pmtNotAssigned = 0,

        pmtChecks = 1,

        pmtBankTransfer = 2,

        pmtCash = 3,

        pmtCreditCard = 4,
    }
}
