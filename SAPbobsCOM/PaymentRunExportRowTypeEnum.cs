/*
 * Defines the three export row kinds as fixed integers for COM, with prtGeneral as the zero
 * default.
 */
using System;
using System.Runtime.InteropServices;

namespace SAPbobsCOM {

    [Guid("9A30AE9D-486E-4DB0-8708-7D1DDC263D5A")]
    public enum PaymentRunExportRowTypeEnum {

        prtGeneral = 0,

        prtPayOnAccount = 1,

        prtPayToAccount = 2,
    }
}
