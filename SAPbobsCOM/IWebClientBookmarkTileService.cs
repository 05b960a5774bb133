namespace SAPbobsCOM
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.CustomMarshalers;

    /// <summary>The WebClientBookmarkTileService interface provides the properties and methods of the WebClientBookmarkTileService object.</summary>
    [ComImport, TypeLibType((short) 0x1040), Guid("7141E1E6-B8C1-4C17-AF25-082C581EE9C3")]
    public interface IWebClientBookmarkTileService
    {
        /// <summary>Returns a serializable object  that can be used to create a new UDT object by creating its data interface.</summary>
        /// <returns>An serializable object</returns>
        /// <param name="enumMSDI">A WebClientBookmarkTileServiceDataInterfaces object</param>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterface([In] WebClientBookmarkTileServiceDataInterfaces enumMSDI);
        
        /// <summary>Returns a serializable object that can be used to create a new UDT object  by creating its data interface.</summary>
        /// <returns>A serializable object</returns>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>Returns a serializable object that can be used to create a new UDT object  by creating its data interface.</summary>
        /// <returns>A serializable object</returns>
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLString);
        
        /// <summary>Gets a specific WebClientBookmarkTile object.</summary>
        /// <returns>The retrieved WebClientBookmarkTile object</returns>
        /// <param name="pIWebClientBookmarkTileParams">A WebClientBookmarkTileParams object that contains the WebClientBookmarkTile key</param>
        [DispId(10), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        WebClientBookmarkTile Get([In, MarshalAs(UnmanagedType.Interface)] WebClientBookmarkTileParams pIWebClientBookmarkTileParams);
        
        /// <summary>Adding a new WebClientBookmarkTile object</summary>
        /// <returns>A WebClientBookmarkTileParams object that contains the WebClientBookmarkTile key parameter</returns>
        [DispId(11), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        WebClientBookmarkTileParams Add([In, MarshalAs(UnmanagedType.Interface)] WebClientBookmarkTile pIWebClientBookmarkTile);
        
        /// <summary>Updates a specific WebClientBookmarkTile object.</summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(12)]
        void Update([In, MarshalAs(UnmanagedType.Interface)] WebClientBookmarkTile pIWebClientBookmarkTile);
        
        /// <summary>Deletes a specific WebClientBookmarkTile object.</summary>
        [DispId(13), MethodImpl(MethodImplOptions.InternalCall)]
        void Delete([In, MarshalAs(UnmanagedType.Interface)] WebClientBookmarkTileParams pIWebClientBookmarkTileParams);
        
        /// <summary>Gets a collection of WebClientBookmarkTileParams object.</summary>
        /// <returns>A WebClientBookmarkTileParams object (collection) that contains the WebClientBookmarkTile key parameter</returns>
        [DispId(14), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        WebClientBookmarkTileParamsCollection GetList();
    }
}
