namespace SAPbobsCOM {
    
    
    /// <summary>
    /// The CallMessageStatusEnum enumeration exposes the following members.
    /// </summary>
    [System.Runtime.InteropServices.Guid("9EDB5766-7E48-403A-ABF9-227F0DB36E61")]
    public enum CallMessageStatusEnum {
        
        /// <summary>
        /// These values cross COM as integers, so keep the numbers fixed.
        /// </summary>
        cmsUnread = 0,
        
        cmsRead = 1,
    }
}
