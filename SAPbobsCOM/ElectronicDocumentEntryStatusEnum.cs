/*
 * Status codes for electronic document entries, implicit from `edesNone` = 0 up to `edesResending`
 * = 44.
 */
using System;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
	[Guid("FB2F5E75-1D04-4770-8F60-6F6FF301A6CA")]
	public enum ElectronicDocumentEntryStatusEnum
	{
		edesNone,
		edesNew,
		edesReadyToProcess,
		edesPending,
		edesError,
		edesOK,
		edesSent,
		edesDocError,
		edesTempError,
		edesWarning,
		edesWaiting,
		edesAuthorized,
		edesInProcess,
		edesRejected,
		edesDenied,
		edesCanceled,
		edesAborted,
		edesUnused,
		edesQueued,
		edesImported,
		/// <summary>
		/// Counting gives `edesImported` 19, so the explicit 20 matches the running value. A member
		/// inserted above would push the implicit ones onto 20 too, and C# would accept the
		/// duplicate.
		/// </summary>
		edesApproved = 20,
		edesApproving,
		edesRejecting,
		edesGenerated,
		edesDetermined,
		edesImporting,
		edesInProcessToIntermediary,
		edesSentToIntermediary,
		edesApprovedByIntermediary,
		edesNotIntegratedCustomer,
		edesNotSentToCustomer,
		edesErrorSendingToCustomer,
		edesSentToCustomer,
		edesReceivedByCustomer,
		edesRejectedByCustomer,
		edesPaidByCustomer,
		edesCheckingIntegrationStatus,
		edesNotApproved,
		edesChargeReversal,
		edesCanceling,
		edesContinuing,
		edesContinued,
		edesFurtherObjecting,
		edesFurtherObjection,
		edesResending
	}

}
