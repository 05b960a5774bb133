/*
 * Wraps a COM service whose calls exchange WarehouseSublevelCode and WarehouseSublevelCodeParams
 * objects. Every method is an extern that the runtime forwards to the COM object. Add takes a code
 * object and returns a params object, and that params type is what Get and Delete accept and what
 * the collection from GetList holds. The result of one call can therefore be passed straight to
 * the next. GetDataInterface and its XML variants return untyped objects for the caller to cast.
 */
namespace SAPbobsCOM
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.Versioning;

    [TypeLibType(2), ClassInterface(ClassInterfaceType.None), Guid("3EA96201-65F4-49EE-8AA6-63BB7F523FDB"), ComImport]
    public class WarehouseSublevelCodesServiceClass : IWarehouseSublevelCodesService, WarehouseSublevelCodesService
    {
        /// <summary>
        /// The WarehouseSublevelCodeParams value returned here has the same type that Get and
        /// Delete take.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(11)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern WarehouseSublevelCodeParams Add([In, MarshalAs(UnmanagedType.Interface)] WarehouseSublevelCode pIWarehouseSublevelCode);
        /// <summary>
        /// Delete returns void, so a failing HRESULT reaches the caller as an exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xd)]
        public virtual extern void Delete([In, MarshalAs(UnmanagedType.Interface)] WarehouseSublevelCodeParams pIWarehouseSublevelCodeParams);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(10)] [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern WarehouseSublevelCode Get([In, MarshalAs(UnmanagedType.Interface)] WarehouseSublevelCodeParams pIWarehouseSublevelCodeParams);
        /// <summary>
        /// The enum value selects which object is returned. Because it comes back as a late-bound
        /// IDispatch object, the caller must cast it to use it as a typed interface.
        /// </summary>
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterface([In] WarehouseSublevelCodesServiceDataInterfaces enumMSDI);
        /// <summary>
        /// Takes the XML itself as a string and returns an untyped IDispatch object, like
        /// GetDataInterface.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IDispatch)] [DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern object GetDataInterfaceFromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLString);
        /// <summary>
        /// GetList takes no filter argument and returns a WarehouseSublevelCodeCollectionParams
        /// whose elements are WarehouseSublevelCodeParams.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(14)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern WarehouseSublevelCodeCollectionParams GetList();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)] [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterfaceFromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        /// <summary>
        /// Update returns nothing, so failure can only surface as an exception from the COM call.
        /// </summary>
        [DispId(12), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Update([In, MarshalAs(UnmanagedType.Interface)] WarehouseSublevelCode pIWarehouseSublevelCode);
    }
}
