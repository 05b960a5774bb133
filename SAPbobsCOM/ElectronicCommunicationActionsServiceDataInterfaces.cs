/*
 * Selects which data object `ElectronicCommunicationActionsService.GetDataInterface` builds, with
 * implicit values 0 to 5.
 */
using System;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
	[Guid("68127E18-4ACC-48F3-A160-2E93C386BC72")]
	public enum ElectronicCommunicationActionsServiceDataInterfaces
	{
		ecasEcmAction,
		ecasEcmActionParams,
		ecasEcmActionDocParams,
		ecasEcmActionLog,
		ecasEcmActionLogCollection,
		ecasEcmActionLogParams
	}

}
