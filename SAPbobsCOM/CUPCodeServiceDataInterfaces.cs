namespace SAPbobsCOM {
    
    
    /// <summary>
    /// The CUPCodeServiceDataInterfaces enumeration exposes the following members.
    /// </summary>
    [System.Runtime.InteropServices.Guid("51154A33-8697-4816-943B-9E079929E6E9")]
    public enum CUPCodeServiceDataInterfaces {
        
        /// <summary>
        /// These values cross COM as plain integers, and GetDataInterface relies on them, so don't
        /// renumber them.
        /// </summary>
        cupcCUPCode = 0,
        
        cupcCUPCodeParamsCollection = 1,
        
        cupcCUPCodeParams = 2,
    }
}
