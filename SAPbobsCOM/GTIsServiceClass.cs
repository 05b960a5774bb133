/*
 * Wraps the COM service that imports GTI data. A caller can get a data object through
 * GetDataInterface or its XML variants, cast it to GTIParams, pass it to Import, and receive a
 * GTIParamsCollection back.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using SAPbobsCOM;

namespace SAPbobsCOM
{
    [ComImport]
    [Guid("E90FD334-9FC7-4E35-8E2D-43D338D63C1F")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    public class GTIsServiceClass : IGTIsService, GTIsService
    {

        /// <summary>
        /// The result is marshaled as a bare IDispatch object, so it must be cast to the interface
        /// that matches the enum value passed in.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterface([In] GTIsServiceDataInterfaces enumMSDI);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterfaceFromXMLFile([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterfaceFromXMLString([In] [MarshalAs(UnmanagedType.BStr)] string bstrXMLString);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern GTIParamsCollection Import([In] [MarshalAs(UnmanagedType.Interface)] GTIParams pIGTIParams);
    }
}
