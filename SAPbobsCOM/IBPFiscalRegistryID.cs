namespace SAPbobsCOM {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// <para>Represents the Entity Registration Number object.</para>
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("2C35D508-856B-43E0-A1A5-EC6BCA16E62A")]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsDual)]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IBPFiscalRegistryID {
        /// <summary>
        /// <para>Saves a Entity Registration Number object to a file.</para>
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(1)]
        void SaveToFile([In()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// <para>Gets a Entity Registration Number object in XML format.</para>
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(2)]
        void SaveXML([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string pbstrFileName);
        
        /// <summary>
        /// <para>Returns the data of the BPFiscal Registry ID object in an XML format.</para>
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetAsXML();
        
        /// <summary>
        /// <para>Retrieves a Entity Registration Number object by its key.</para>
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(6)]
        bool GetByKey([In()] int lGroupCode);
        
        /// <summary>
        /// <para>Adds an Entity Registration Number object.</para>
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(7)]
        int Add();
        
        /// <summary>
        /// <para>Updates an Entity Registration Number object.</para>
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(8)]
        int Update();
        
        /// <summary>
        /// <para>Deletes a Entity Registration Number object.</para>
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(13)]
        int Remove();
    }
}
