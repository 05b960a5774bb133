/*
 * Names six status codes numbered 0 to 5. For example, an int 4 cast to this enum gives
 * bemStatus_CompleteWithInconsistencies, and an int outside 0 to 5 still casts but matches no
 * named member.
 */
namespace SAPbobsCOM {
    
    
    [System.Runtime.InteropServices.GuidAttribute("CAD45398-6252-43C2-AAE0-4387D49F062A")]
    public enum BEMReplicationStatusEnum {
        
        bemStatus_New = 0,
        
        bemStatus_Initializing = 1,
        
        bemStatus_InProcess = 2,
        
        bemStatus_Complete = 3,
        
        bemStatus_CompleteWithInconsistencies = 4,
        
        bemStatus_Error = 5,
    }
}
