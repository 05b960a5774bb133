/*
 * Log entry kinds numbered 0 to 9, so `edeltNone` is 0 and `edeltError` is 6.
 */
using System;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
	[Guid("9BEC56A2-14F1-4138-BA57-53BC5A2C9677")]
	public enum ElectronicDocumentEntryLogTypeEnum
	{
		edeltNone,
		edeltSend,
		edeltReceive,
		edeltImport,
		edeltNote,
		edeltWarning,
		edeltError,
		edeltWSData,
		edeltAuthorityProcessBegins,
		edeltAuthorityProcessFinished
	}

}
