namespace SAPbobsCOM {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// <para>Represents the BPPaymentMethods object.</para>
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("7D947F60-6017-44AA-AEAC-9721FF263D5E")]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsDual)]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IBPPaymentMethods {
        /// <summary>
        /// <para>Sets the specified row in the Payment Methods grid as the current row.</para>
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(4)]
        void SetCurrentLine(int LineNum);
        
        /// <summary>
        /// <para>Creates the PaymentMethods.</para>
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(5)]
        void Add();
        
        /// <summary>
        /// <para>Deletes a row in the Payment Methods grid.</para>
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(8)]
        void Delete();
    }
}
