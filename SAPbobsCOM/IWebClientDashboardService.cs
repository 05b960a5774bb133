namespace SAPbobsCOM
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.CustomMarshalers;

    /// <summary>The WebClientDashboardService interface provides the properties and methods of the WebClientDashboardService object.</summary>
    [Guid("7B2A23D4-EB00-49FE-91DA-6F704A262ADE"), TypeLibType((short) 0x1040), ComImport]
    public interface IWebClientDashboardService
    {
        /// <summary>Returns a serializable object  that can be used to create a new UDT object by creating its data interface.</summary>
        /// <returns>An serializable object</returns>
        /// <param name="enumMSDI">A WebClientDashboardServiceDataInterfaces object</param>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterface([In] WebClientDashboardServiceDataInterfaces enumMSDI);
        
        /// <summary>Returns a serializable object that can be used to create a new UDT object  by creating its data interface.</summary>
        /// <returns>A serializable object</returns>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
        
        /// <summary>Returns a serializable object that can be used to create a new UDT object  by creating its data interface.</summary>
        /// <returns>A serializable object</returns>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLString([MarshalAs(UnmanagedType.BStr), In] string bstrXMLString);
        
        /// <summary>Gets a specific WebClientDashboard object.</summary>
        /// <returns>The retrieved WebClientDashboard object</returns>
        /// <param name="pIWebClientDashboardParams">A WebClientDashboardParams object that contains the WebClientDashboard key</param>
        [DispId(10), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        WebClientDashboard Get([In, MarshalAs(UnmanagedType.Interface)] WebClientDashboardParams pIWebClientDashboardParams);
        
        /// <summary>Adding a new WebClientDashboard object</summary>
        /// <returns>A WebClientDashboardParams object that contains the WebClientDashboard key parameter</returns>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(11)]
        [return: MarshalAs(UnmanagedType.Interface)]
        WebClientDashboardParams Add([MarshalAs(UnmanagedType.Interface), In] WebClientDashboard pIWebClientDashboard);
        
        /// <summary>Updates a specific WebClientDashboard object.</summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(12)]
        void Update([In, MarshalAs(UnmanagedType.Interface)] WebClientDashboard pIWebClientDashboard);
        
        /// <summary>Deletes a specific WebClientDashboard object.</summary>
        [DispId(13), MethodImpl(MethodImplOptions.InternalCall)]
        void Delete([In, MarshalAs(UnmanagedType.Interface)] WebClientDashboardParams pIWebClientDashboardParams);
        
        /// <summary>Gets a collection of WebClientDashboardParams object.</summary>
        /// <returns>A WebClientDashboardParams object (collection) that contains the WebClientDashboard key parameter</returns>
        [DispId(14), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        WebClientDashboardParamsCollection GetList();
    }
}
