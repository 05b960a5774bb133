namespace SAPbobsCOM {
    
    
    /// <summary>
    /// The CalculateInterestMethodEnum enumeration exposes the following members.
    /// </summary>
    [System.Runtime.InteropServices.Guid("77E1609C-5B59-4AEC-BF09-BB46EF30B186")]
    public enum CalculateInterestMethodEnum {
        
        /// <summary>
        /// These values cross COM as integers, so keep the numbers fixed.
        /// </summary>
        cimOnRemainingAmount = 0,
        
        cimOnOriginalSum = 1,
    }
}
