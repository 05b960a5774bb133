/*
 * Cancellation states with implicit values, where `edecsInvalid` is 0, `edecsNotSet` is 1 and
 * `edescCancelledWOApproval` is 10.
 */
using System;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
	[Guid("87747B04-F086-4FD0-B918-B8210F31FBE2")]
	public enum ElectronicDocumentEntryCancellationStatusEnum
	{
		edecsInvalid,
		edecsNotSet,
		edecsNewRequest,
		edecsRequestSent,
		edescApproved,
		edescRejected,
		edescError,
		edescCancelled,
		edescInProcess,
		edescSentToAuthority,
		edescCancelledWOApproval
	}

}
