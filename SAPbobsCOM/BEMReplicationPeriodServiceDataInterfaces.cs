/*
 * Selects which data object BEMReplicationPeriodServiceClass.GetDataInterface creates. The
 * integers 0, 1 and 2 are what actually cross to the COM server.
 */
namespace SAPbobsCOM {
    
    
    [System.Runtime.InteropServices.GuidAttribute("0B203A3E-6F6E-4BB0-86EF-2189AC5259A6")]
    public enum BEMReplicationPeriodServiceDataInterfaces {
        
        tsreesBEMReplicationPeriod = 0,
        
        tsreesBEMReplicationPeriodParamsCollection = 1,
        
        tsreesBEMReplicationPeriodParams = 2,
    }
}
