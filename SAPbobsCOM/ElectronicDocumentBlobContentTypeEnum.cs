/*
 * Blob content types, with `edbctDefault` at -1 and the rest from 0 (`edbctXML`) to 7
 * (`edgctZippedPDF`), keeping the names' prefixes as they stand.
 */
using System;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
	[Guid("41239946-F722-4B70-97F1-43537C04EE10")]
	public enum ElectronicDocumentBlobContentTypeEnum
	{
		edbctDefault = -1,
		edbctXML,
		edbctZippedXML,
		edbctJSON,
		edbctZippedJSON,
		edgctText,
		edgctZippedP7M,
		edgctP7M,
		edgctZippedPDF
	}

}
