/*
 * Period type for an entry, from `edeptIgnore` (0) through `edeptDateRange` (4).
 */
using System;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
	[Guid("4F8B42C6-9D70-428F-A2CB-188F245D9C50")]
	public enum ElectronicDocumentEntryPeriodTypeEnum
	{
		edeptIgnore,
		edeptYear,
		edeptQuarter,
		edeptMonth,
		edeptDateRange
	}

}
