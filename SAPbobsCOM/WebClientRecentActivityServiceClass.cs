/*
 * Wraps the COM service for web client recent activity records. Get and Delete take a
 * WebClientRecentActivityParams key, Add returns such a key for the stored record, and Update
 * takes the full record. GetList returns the keys as a collection. Fresh data objects come from
 * GetDataInterface, or from XML through the two FromXML variants; all three return IDispatch
 * objects that callers cast.
 */
namespace SAPbobsCOM
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("12DCB57B-AA64-41AE-ACAC-4994EA621F70"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class WebClientRecentActivityServiceClass : IWebClientRecentActivityService, WebClientRecentActivityService
    {
        /// <summary>
        /// The WebClientRecentActivityServiceDataInterfaces value chooses the object type created,
        /// and the returned object must be cast to the matching interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterface([In] WebClientRecentActivityServiceDataInterfaces enumMSDI);
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterfaceFromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        /// <summary>
        /// Takes the XML text rather than a file path, and returns the data object it describes.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterfaceFromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLString);
        [DispId(10), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern WebClientRecentActivity Get([In, MarshalAs(UnmanagedType.Interface)] WebClientRecentActivityParams pIWebClientRecentActivityParams);
        /// <summary>
        /// The returned params object identifies the added record and has the type that Get and
        /// Delete accept.
        /// </summary>
        [DispId(11), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern WebClientRecentActivityParams Add([In, MarshalAs(UnmanagedType.Interface)] WebClientRecentActivity pIWebClientRecentActivity);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(12)]
        public virtual extern void Update([In, MarshalAs(UnmanagedType.Interface)] WebClientRecentActivity pIWebClientRecentActivity);
        [DispId(13), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Delete([In, MarshalAs(UnmanagedType.Interface)] WebClientRecentActivityParams pIWebClientRecentActivityParams);
        /// <summary>
        /// The collection's elements are params objects that can key Get or Delete.
        /// </summary>
        [DispId(14), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern WebClientRecentActivityParamsCollection GetList();
    }
}
