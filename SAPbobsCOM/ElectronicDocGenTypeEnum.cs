/*
 * Generation choice for an electronic document, with implicit values 0 (not relevant), 1 and 2.
 */
using System;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
	[Guid("3E763B0E-7322-4A03-BF54-D1621DEFD2AD")]
	public enum ElectronicDocGenTypeEnum
	{
		edgt_NotRelevant,
		edgt_Generate,
		edgt_GenerateLater
	}

}
