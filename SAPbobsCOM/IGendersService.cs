/*
 * Declares the COM service for gender records. GetDataInterface and its XML variants produce the
 * data objects the other calls need. Add takes a filled Gender and returns its GendersParams. That
 * params object is what Get and Delete accept, while Update takes the full Gender. GetList returns
 * every entry as a params collection.
 */
namespace SAPbobsCOM
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType((short) 0x1040), Guid("08804E04-370A-FE02-34EC-1397660AFDA1")]
    public interface IGendersService
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterface([In] GendersServiceDataInterfaces enumMSDI);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLString([MarshalAs(UnmanagedType.BStr), In] string bstrXMLString);
        /// <summary>
        /// The params object selects which record is fetched; one returned by Add or taken from
        /// GetList fits this signature.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Gender Get([MarshalAs(UnmanagedType.Interface), In] GendersParams pIGendersParams);
        /// <summary>
        /// Returns a params object rather than the saved data, so the caller keeps that value to
        /// identify the new record in later Get or Delete calls.
        /// </summary>
        [DispId(11), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        GendersParams Add([In, MarshalAs(UnmanagedType.Interface)] Gender pIGender);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(12)]
        void Update([In, MarshalAs(UnmanagedType.Interface)] Gender pIGender);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(13)]
        void Delete([MarshalAs(UnmanagedType.Interface), In] GendersParams pIGendersParams);
        [DispId(14), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        GendersParamsCollection GetList();
    }
}
