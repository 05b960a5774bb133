/*
 * Wraps a COM service that exchanges WebClientBookmarkTile and WebClientBookmarkTileParams
 * objects, with every method forwarded to the COM object. Add takes a tile and returns a params
 * object, which is the type Get and Delete accept. GetList returns a collection of that same
 * params type. GetDataInterface and its XML variants return untyped objects for the caller to
 * cast.
 */
namespace SAPbobsCOM
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.Versioning;

    [Guid("5A80E871-4B61-411E-8096-5D945E386812"), TypeLibType(2), ClassInterface(ClassInterfaceType.None), ComImport]
    public class WebClientBookmarkTileServiceClass : IWebClientBookmarkTileService, WebClientBookmarkTileService
    {
        /// <summary>
        /// The returned WebClientBookmarkTileParams can be passed directly to Get or Delete, since
        /// those take the same type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(11)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern WebClientBookmarkTileParams Add([In, MarshalAs(UnmanagedType.Interface)] WebClientBookmarkTile pIWebClientBookmarkTile);
        /// <summary>
        /// Delete and Update return void, so failures reach the caller only as exceptions from the
        /// COM call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(13)]
        public virtual extern void Delete([In, MarshalAs(UnmanagedType.Interface)] WebClientBookmarkTileParams pIWebClientBookmarkTileParams);
        [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(10)]
        public virtual extern WebClientBookmarkTile Get([In, MarshalAs(UnmanagedType.Interface)] WebClientBookmarkTileParams pIWebClientBookmarkTileParams);
        /// <summary>
        /// The enum value selects which object is returned. It comes back late-bound as IDispatch,
        /// so the caller casts it before using a typed interface.
        /// </summary>
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterface([In] WebClientBookmarkTileServiceDataInterfaces enumMSDI);
        /// <summary>
        /// Takes the XML text directly and returns an untyped object, like GetDataInterface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)] [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterfaceFromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLString);
        /// <summary>
        /// GetList takes no argument and returns a WebClientBookmarkTileParamsCollection.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(14)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern WebClientBookmarkTileParamsCollection GetList();
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterfaceFromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(12)]
        public virtual extern void Update([In, MarshalAs(UnmanagedType.Interface)] WebClientBookmarkTile pIWebClientBookmarkTile);
    }
}
