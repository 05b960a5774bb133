namespace SAPbobsCOM {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// <para>Represents the branch assignments of a business partner.</para>
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("C65DEE24-288A-43E4-9F93-93F384B157BB")]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsDual)]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IBPBranchAssignment {
        /// <summary>
        /// <para>Assigns the business partner to a branch.</para>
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
        /// <para>Removes the assignment of a business partner to a branch.</para>
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(4)]
        void Delete();
    }
}
