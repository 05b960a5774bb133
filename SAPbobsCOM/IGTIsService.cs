/*
 * Declares a COM service that builds data objects by enum value or from XML. Its one operation,
 * Import, takes a single params object and returns a collection of params objects. Calls are
 * dispatched over COM by DispId and by declaration order.
 */
namespace SAPbobsCOM
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType((short) 0x1040), Guid("D0A0837D-25C5-4511-9C31-B749CA452C8F")]
    public interface IGTIsService
    {
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterface([In] GTIsServiceDataInterfaces enumMSDI);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLString([MarshalAs(UnmanagedType.BStr), In] string bstrXMLString);
        /// <summary>
        /// One params object goes in and a collection comes back, so the result can be enumerated
        /// or indexed through the collection's Item member.
        /// </summary>
        [DispId(10), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        GTIParamsCollection Import([In, MarshalAs(UnmanagedType.Interface)] GTIParams pIGTIParams);
    }
}
