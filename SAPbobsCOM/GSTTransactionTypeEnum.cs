/*
 * COM-visible GST transaction types, numbered implicitly from 0, so gsttrantyp_GSTDebitMemo is 2;
 * reordering the members changes those values.
 */
using System.Runtime.InteropServices;
using SAPbobsCOM;

namespace SAPbobsCOM
{
    [Guid("2F3453E7-138A-4A9E-9E8B-894B7CE7A496")]
    public enum GSTTransactionTypeEnum
    {
        gsttrantyp_BillOfSupply,
        gsttrantyp_GSTTaxInvoice,
        gsttrantyp_GSTDebitMemo,
    }
}
