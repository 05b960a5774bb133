/*
 * Wraps the COM service that reads and changes web client preferences. Get, Add, Update and Delete
 * move single WebClientPreference objects keyed by WebClientPreferenceParams, and GetList returns
 * a collection of those params. The data objects to fill come from the three GetDataInterface
 * calls, which return late-bound IDispatch objects. Every member is an extern stub forwarded by
 * the runtime to the COM object.
 */
namespace SAPbobsCOM
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("76361FFA-7F10-494F-9758-A4F25F4536CC"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class WebClientPreferenceServiceClass : IWebClientPreferenceService, WebClientPreferenceService
    {
        /// <summary>
        /// The enum argument picks which data object type is created. The result is typed object,
        /// so the caller must cast it to the interface that matches the chosen value.
        /// </summary>
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterface([In] WebClientPreferenceServiceDataInterfaces enumMSDI);
        /// <summary>
        /// Builds the data object from XML read from the named file rather than from an enum
        /// choice.
        /// </summary>
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterfaceFromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterfaceFromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLString);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern WebClientPreference Get([In, MarshalAs(UnmanagedType.Interface)] WebClientPreferenceParams pIWebClientPreferenceParams);
        /// <summary>
        /// Returns a params object, which is the same type that Get and Delete take as their key.
        /// </summary>
        [DispId(11), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern WebClientPreferenceParams Add([In, MarshalAs(UnmanagedType.Interface)] WebClientPreference pIWebClientPreference);
        /// <summary>
        /// Takes the whole preference object and returns nothing, so any failure surfaces as a COM
        /// exception.
        /// </summary>
        [DispId(12), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Update([In, MarshalAs(UnmanagedType.Interface)] WebClientPreference pIWebClientPreference);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(13)]
        public virtual extern void Delete([In, MarshalAs(UnmanagedType.Interface)] WebClientPreferenceParams pIWebClientPreferenceParams);
        /// <summary>
        /// Each element of the returned collection is a WebClientPreferenceParams object, so it can
        /// be passed to Get or Delete.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(14)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern WebClientPreferenceParamsCollection GetList();
    }
}
