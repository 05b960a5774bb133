/*
 * Declares three COM enums for project objects: a categorize mode, a document type code and an
 * operation kind. Their numeric values cross COM unchanged, so they must match the server.
 */
namespace SAPbobsCOM {
	using System.Runtime.InteropServices;
	[Guid("D8365344-F680-41B9-9644-47B999BCBE3F")]
	public enum PMCategorizeTypeEnum {
		/// <summary>
		/// Ignore is 0, so a default-initialized field of this enum reads as pm_cat_Ignore.
		/// </summary>
		pm_cat_Ignore = 0,
		pm_cat_OpenAmountAP = 1,
		pm_cat_OpenAmountAR = 2,
		pm_cat_InvoicedAP = 3,
		pm_cat_InvoicedAR = 4,
	}
	[Guid("3A3EB4BB-A21B-4B4F-9543-2D0607BA40EF")]
	public enum PMDocumentTypeEnum {
		/// <summary>
		/// The values are fixed codes rather than a sequence, and none of them is 0, so
		/// default(PMDocumentTypeEnum) matches no member. The largest value, 1470000113, still fits
		/// the int underlying type.
		/// </summary>
		pmdt_DocumentDraft = 112,
		pmdt_ManualJournalEntry = 30,
		pmdt_SalesQuotation = 23,
		pmdt_SalesOrder = 17,
		pmdt_Delivery = 15,
		pmdt_Return = 16,
		pmdt_ReturnRequest = 234000031,
		pmdt_ARDownPaymentRequest = 203002,
		pmdt_ARDownPaymentInvoice = 203,
		pmdt_ARInvoice = 13,
		pmdt_ARCreditMemo = 14,
		pmdt_ARReserveInvoice = 13002,
		pmdt_PurchaseQuotation = 540000006,
		pmdt_PurchaseOrder = 22,
		pmdt_PurchaseRequest = 1470000113,
		pmdt_GoodsReceiptPO = 20,
		pmdt_GoodsReturn = 21,
		pmdt_GoodsReturnRequest = 234000032,
		pmdt_APDownPaymentRequest = 204002,
		pmdt_APDownPaymentInvoice = 204,
		pmdt_APInvoice = 18,
		pmdt_APCreditMemo = 19,
		pmdt_APReserveInvoice = 18002,
		pmdt_ServiceCall = 191,
		pmdt_GoodsReceipt = 59,
		pmdt_GoodsIssue = 60,
		pmdt_ARCorrectionInvoice = 165,
		pmdt_ARCorrectionInvoiceReversal = 166,
		pmdt_APCorrectionInvoice = 163,
		pmdt_APCorrectionInvoiceReversal = 164,
	}
	[Guid("13B8B43B-ED01-47DE-B836-300994C9E153")]
	public enum PMOperationTypeEnum {
		/// <summary>
		/// As with the categorize enum, 0 is Ignore and is also the default value.
		/// </summary>
		pm_op_Ignore = 0,
		pm_op_Add = 1,
		pm_op_Subtract = 2,
	}
}
