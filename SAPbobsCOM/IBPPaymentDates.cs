namespace SAPbobsCOM {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// <para>Represents the BPPaymentDates object.</para>
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("DD12FBC9-290A-4A5A-84BF-5F27B5C0F124")]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsDual)]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IBPPaymentDates {
        /// <summary>
        /// <para>Sets the specified row in the Payment Dates grid as the current row.</para>
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(4)]
        void SetCurrentLine(int LineNum);
        
        /// <summary>
        /// <para>Creates the PaymentDates.</para>
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(5)]
        void Add();
        
        /// <summary>
        /// <para>Deletes a row in the Payment Dates grid.</para>
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(6)]
        void Delete();
    }
}
