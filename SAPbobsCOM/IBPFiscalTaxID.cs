namespace SAPbobsCOM {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// <para>Represents the BPFiscalTaxID object.</para>
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("CC58BE3C-E272-40FC-97E5-3217A2C32FFE")]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsDual)]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IBPFiscalTaxID {
        /// <summary>
        /// <para>Sets the specified row in BPFiscalTaxIDCollection as the current row.</para>
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(2)]
        void SetCurrentLine(int LineNum);
        
        /// <summary>
        /// <para>Creates the BPFiscalTaxID.</para>
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(3)]
        void Add();
    }
}
