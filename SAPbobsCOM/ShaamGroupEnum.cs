/*
 * An enum of Shaam groups with explicit values 0 through 5, so reordering the members keeps the
 * numbers sent to COM.
 */
namespace SAPbobsCOM
{
	using System.Runtime.InteropServices;
 
	[Guid("1A6D2792-5E4F-418B-A4C1-0BEF6B7733EB")]
	public enum ShaamGroupEnum
	{
		sgServicesAndAsset = 0,
		sgAgriculturalProducts = 1,
		sgInsuranceCommissions = 2,
		sgWHTaxInstructions = 3,
		sgInterestExchangeRateDiffs = 4,
		sgRentalFees = 5,
	}
}
