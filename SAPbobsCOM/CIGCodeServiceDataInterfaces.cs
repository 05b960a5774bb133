namespace SAPbobsCOM {
    
    
    /// <summary>
    /// The CIGCodeServiceDataInterfaces enumeration exposes the following members.
    /// </summary>
    [System.Runtime.InteropServices.Guid("63D5026C-6C05-487D-BAEA-F7D92B0994A3")]
    public enum CIGCodeServiceDataInterfaces {
        
        /// <summary>
        /// These values cross COM as plain integers, and GetDataInterface relies on them, so don't
        /// renumber them.
        /// </summary>
        cigcCIGCode = 0,
        
        cigcCIGCodeParamsCollection = 1,
        
        cigcCIGCodeParams = 2,
    }
}
