namespace SAPbobsCOM {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// <para>Represents the BPCurrencies object.</para>
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("33AC0059-E86A-4AE3-BF7C-D39767A549C3")]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsDual)]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IBPCurrencies {
        /// <summary>
        /// <para>Sets the specified row in BP Currencies as the current row.</para>
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(1)]
        void SetCurrentLine(int LineNum);
    }
}
