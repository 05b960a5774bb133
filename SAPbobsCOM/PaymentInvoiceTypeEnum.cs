/*
 * Enumerates the two invoice kinds, with explicit values because they cross COM as integers.
 */
using System;
using System.Runtime.InteropServices;

namespace SAPbobsCOM {

    [Guid("671AFF6C-3EE7-4453-BE53-CE1FA0D95233")]
    public enum PaymentInvoiceTypeEnum {

        itARInvoice = 0,

        itARDownPaymentInvoice = 1,
    }
}
