/*
 * Four explicit values that are not contiguous. Code must use these exact numbers, not an index
 * from 0 to 3.
 */
namespace SAPbobsCOM
{
    [global::System.Runtime.InteropServices.GuidAttribute("41360405-7B7D-412A-8306-58E5C9104275")]
    public enum DocumentObjectTypeEnum
    {
        dc_ArInvoice = 13,
        dc_Delivery = 15,
        dc_GoodsReturn = 21,
        dc_InventoryTransfer = 67,
    }
}
