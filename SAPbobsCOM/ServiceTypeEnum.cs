/*
 * An enum of service types whose numbering starts at 1, so srvcPurchasing is 2.
 */
namespace SAPbobsCOM
{
	using System.Runtime.InteropServices;
 
	[Guid("D08AAECF-0F00-4660-8C97-4A7CB90AA0B5")]
	public enum ServiceTypeEnum
	{
		srvcSales = 1,
		srvcPurchasing,
	}
}
