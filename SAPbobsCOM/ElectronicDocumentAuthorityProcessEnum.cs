/*
 * Authority outcome, where `edapNone` is -1, approval 0 and rejection 1.
 */
using System;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
	[Guid("F07BA421-E83A-40AF-8F17-7251ACACA24E")]
	public enum ElectronicDocumentAuthorityProcessEnum
	{
		edapNone = -1,
		edapApproval,
		edapRejection
	}

}
