namespace SAPbobsCOM {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// <para>Represents the BPAccountReceivablePayble.</para>
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("4162242D-4217-47FA-BDFF-5070B6D03F30")]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsDual)]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IBPAccountReceivablePayble {
        /// <summary>
        /// <para>Sets the specified row as the current row.</para>
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(3)]
        void SetCurrentLine(int LineNum);
        
        /// <summary>
        /// <para>Creates the BPAccountReceivablePayble.</para>
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(4)]
        void Add();
    }
}
