/*
 * Protocol codes by value, aligned with `ElectronicDocProtocolCodeEnum` from 0 to 28.
 */
using System;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
	[Guid("DD0FC6AF-3D7E-4F2D-A10B-6CF14546F25F")]
	public enum ElectronicDocProtocolCodeStrEnum
	{
		edpcs_Invalid,
		edpcs_GEN,
		edpcs_EET,
		edpcs_CFDI,
		edpcs_FPA,
		edpcs_MTD,
		edpcs_EWB,
		edpcs_PEPPOL,
		edpcs_HOI,
		edpcs_MYF,
		edpcs_EIS,
		edpcs_IIS,
		edpcs_IIS_Annual,
		edpcs_DIGIPOORT,
		edpcs_EBook,
		edpcs_DOX,
		edpcs_RTIE,
		edpcs_EBilling,
		edpcs_TaxService,
		edpcs_AFE,
		edpcs_DocSign,
		edpcs_KSeF,
		edpcs_GSTReturn,
		edpcs_PTDocSign,
		edpcs_SkatDK,
		edpcs_EII,
		edpcs_NFe,
		edpcs_PTeInvoicing,
		edpcs_PTeCom,
		/// <summary>
		/// This member takes 29, the value left empty in the other protocol enum.
		/// </summary>
		edpcs_VeriFactu,
		/// <summary>
		/// The explicit 30 equals the implicit value that would follow 29, so it pins `BAS` to the
		/// same number as `edpc_BAS`.
		/// </summary>
		edpcs_BAS = 30,
	}

}
