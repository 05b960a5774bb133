/*
 * Three COM-visible GST tax category values, implicitly numbered gtc_Regular 0, gtc_NilRated 1 and
 * gtc_Exempt 2.
 */
using System.Runtime.InteropServices;
using SAPbobsCOM;

namespace SAPbobsCOM
{
    [Guid("A1CB325E-F70B-49AC-9A8F-199E00E68E2D")]
    public enum GSTTaxCategoryEnum
    {
        gtc_Regular,
        gtc_NilRated,
        gtc_Exempt,
    }
}
