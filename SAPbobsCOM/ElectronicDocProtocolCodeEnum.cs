/*
 * Protocol codes for electronic documents, counted from `edpc_Invalid` = 0.
 */
using System;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
	[Guid("09D2BDF1-9509-4AF2-A1F5-80BF62B177A1")]
	public enum ElectronicDocProtocolCodeEnum
	{
		edpc_Invalid,
		edpc_GEN,
		edpc_EET,
		edpc_CFDI,
		edpc_FPA,
		edpc_MTD,
		edpc_EWB,
		edpc_PEPPOL,
		edpc_HOI,
		edpc_MYF,
		edpc_EIS,
		edpc_IIS,
		edpc_IIS_Annual,
		edpc_DIGIPOORT,
		edpc_EBooks,
		edpc_DOX,
		edpc_RTIE,
		edpc_EBilling,
		edpc_TaxService,
		edpc_AFE,
		edpc_DocSign,
		edpc_KSeF,
		edpc_GSTReturn,
		edpc_PTDocSign,
		edpc_SkatDK,
		edpc_EII,
		edpc_NFe,
		edpc_PTeInvoicing,
		edpc_PTeCom,
		/// <summary>
		/// Implicit values stop at `edpc_PTeCom` = 28, so 29 is unused here and `BAS` is fixed at
		/// 30.
		/// </summary>
		edpc_BAS = 30
	}

}
