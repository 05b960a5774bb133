namespace SAPbobsCOM {
    
    
    /// <summary>
    /// The CalculationBaseEnum enumeration exposes the following members.
    /// </summary>
    [System.Runtime.InteropServices.Guid("561F40AC-A356-4205-ADB1-5A53B307A1FC")]
    public enum CalculationBaseEnum {
        
        /// <summary>
        /// These values cross COM as integers, so keep the numbers fixed.
        /// </summary>
        cbYearly = 0,
        
        cbMonthly = 1,
    }
}
