namespace SAPbobsCOM {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// <para>Represents the Addresses in the business partner master data.</para>
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("02F225DD-827F-4065-BC4A-14D5F4136D28")]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsDual)]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IBPAddresses {
        /// <summary>
        /// <para>Creates the BP addresses.</para>
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(1)]
        void Add();
        
        /// <summary>
        /// <para>Sets the specified row as the current row.</para>
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(2)]
        void SetCurrentLine(int LineNum);
        
        /// <summary>
        /// <para>Deletes a row in the Addresses Address grid.</para>
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(23)]
        void Delete();
    }
}
