/*
 * Chooses which data object GetDataInterface creates; the members take the implicit values 0 to 3
 * in order.
 */
using System;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
	[Guid("A1367F1B-CB5B-4531-A552-B217E4D7DC37")]
	public enum ExportDeterminationServiceDataInterfaces
	{
		edsExportDeterminationsCollection,
		edsExportDetermination,
		edsExportDeterminationParams,
		edsExportDeterminationsParams
	}
}
