namespace SAPbobsCOM {
    
    
    /// <summary>
    /// The CallMessageTypeEnum enumeration exposes the following members.
    /// </summary>
    [System.Runtime.InteropServices.Guid("21ECA192-D3E7-4402-B764-72FE109EAA5F")]
    public enum CallMessageTypeEnum {
        
        /// <summary>
        /// These values cross COM as integers, so keep the numbers fixed.
        /// </summary>
        cmtInformation = 0,
        
        cmtWarning = 1,
        
        cmtError = 2,
    }
}
