namespace SAPbobsCOM {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// <para>Represents the service required to manage BOE portfolios.</para>
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("6EA82155-C282-4F2D-90C4-BF6F95269228")]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsDual)]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IBOEPortfoliosService {
        /// <summary>
        /// <para>Creates SAPbobsCom data interfaces.</para>
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterface([In()] SAPbobsCOM.BOEPortfoliosServiceDataInterfaces enumMSDI);
        /// <summary>
        /// <para>Creates a SAPbobsCom data object from the contents of an XML file.</para>
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLFile([In()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        /// <summary>
        /// <para>Creates a SAPbobsCom data object from an XML string.</para>
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLString([In()] [MarshalAs(UnmanagedType.BStr)] string bstrXMLString);
        /// <summary>
        /// <para>Adds a new BOE portfolio to the database.</para>
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        BOEPortfolioParams AddBOEPortfolio([In()] [MarshalAs(UnmanagedType.Interface)] BOEPortfolio pIBOEPortfolio);
        /// <summary>
        /// <para>Updates a BOE portfolio.</para>
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(11)]
        void UpdateBOEPortfolio([In()] [MarshalAs(UnmanagedType.Interface)] BOEPortfolio pIBOEPortfolio);
        /// <summary>
        /// <para>Deletes a BOE portfolio.</para>
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(12)]
        void DeleteBOEPortfolio([In()] [MarshalAs(UnmanagedType.Interface)] BOEPortfolioParams pIBOEPortfolioParams);
        /// <summary>
        /// <para>Retrieves a BOE portfolio.</para>
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(13)]
        [return: MarshalAs(UnmanagedType.Interface)]
        BOEPortfolio GetBOEPortfolio([In()] [MarshalAs(UnmanagedType.Interface)] BOEPortfolioParams pIBOEPortfolioParams);
        /// <summary>
        /// <para>Retrieves a list of all existing instances of PortfoliosParams.</para>
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(14)]
        [return: MarshalAs(UnmanagedType.Interface)]
        BOEPortfoliosParams GetBOEPortfolioList();
    }
}
