namespace SAPbobsCOM {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// <para>Represents the Block Sending Marketing Contents object.</para>
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("D80D8D94-2516-4120-9E79-A2EE4BFF4ADC")]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsDual)]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IBPBlockSendingMarketingContents {
        /// <summary>
        /// <para>Add a new row to the Blocked Marketing Content tab.</para>
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(1)]
        void Add();
        
        /// <summary>
        /// <para>Deletes a row in the Blocked Marketing Content tab.</para>
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(2)]
        void Delete();
        
        /// <summary>
        /// <para>Sets the specified row as the current row.</para>
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(3)]
        void SetCurrentLine(int LineNum);
    }
}
