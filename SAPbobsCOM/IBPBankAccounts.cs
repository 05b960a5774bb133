namespace SAPbobsCOM {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// <para>Represents the bank accounts of a business partner.</para>
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("472B7A32-EB83-4D3A-9908-699D5C8DC33B")]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsDual)]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IBPBankAccounts {
        /// <summary>
        /// <para>Sets the specified rows as the current row.</para>
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(22)]
        void SetCurrentLine(int LineNum);
        
        /// <summary>
        /// <para>Intended for creating new bank accounts for the current business partner.</para>
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(23)]
        void Add();
        
        /// <summary>
        /// <para>Deletes a row in the Bank Account grid.</para>
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(33)]
        void Delete();
    }
}
