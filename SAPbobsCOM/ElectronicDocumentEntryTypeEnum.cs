/*
 * Entry types for electronic documents, numbered from `edetNone` = 0 through `edetEBooksExpense` =
 * 31, then with explicit jumps.
 */
using System;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
	[Guid("9BEB159D-A12B-4D6A-B2C8-A0B9090FADB5")]
	public enum ElectronicDocumentEntryTypeEnum
	{
		edetNone,
		edetSetup,
		edetReport,
		edetDocumentAR,
		edetDocumentAP,
		edetDraftAR,
		edetDraftAP,
		edetOther,
		edetSkip,
		edetContingency,
		edetBpCheck,
		edetIncomingPayment,
		edetOutgoingPayment,
		edetInternalReconciliation,
		edetTransportationDocument,
		edetInventoryTransfer,
		edetVATObligations,
		edetVATDeclarations,
		edetVATLiabilities,
		edetVATPayments,
		edetDelivery,
		edetReturn,
		edetARInvoice,
		edetARCreditMemo,
		edetGoodsReceiptPO,
		edetGoodsReturn,
		edetAPInvoice,
		edetAPCreditMemo,
		edetDraftIncomingPayment,
		edetDraftOutgoingPayment,
		edetJournalEntry,
		edetEBooksExpense,
		/// <summary>
		/// Values 32 to 34 are skipped, so this is 35 and the next two members are 36 and 37,
		/// followed by `edetINV` 38 through `edetDLN` 40.
		/// </summary>
		edetSkatDKPeriod = 35,
		edetSkatDKDraftReport,
		edetSkatDKReport,
		edetINV,
		edetRIN,
		edetDLN,
		/// <summary>
		/// 41 is skipped, and the members that follow are `edetInvoices` 43 and
		/// `edetGoodsTransfers` 44.
		/// </summary>
		edetSeries = 42,
		edetInvoices,
		edetGoodsTransfers
	}

}
