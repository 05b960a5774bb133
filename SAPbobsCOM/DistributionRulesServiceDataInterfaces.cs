/*
 * Holds the three values, 0 to 2, that DistributionRulesServiceClass.GetDataInterface takes to
 * choose the object it returns.
 */
namespace SAPbobsCOM
{
    [global::System.Runtime.InteropServices.GuidAttribute("7B4B2C5B-C6D0-44CA-B44F-A388CE8DF175")]
    public enum DistributionRulesServiceDataInterfaces
    {
        drsDistributionRule = 0,
        drsDistributionRulesParams = 1,
        drsDistributionRuleParams = 2,
    }
}
