/*
 * Wraps the COM service for gender records, which passes two kinds of object. Gender is taken by
 * Add and Update and returned by Get. GendersParams is returned by Add and found in the collection
 * from GetList, and it is taken by Get and Delete. A GendersParams from Add or GetList can
 * therefore be handed straight to Get or Delete.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using SAPbobsCOM;

namespace SAPbobsCOM
{
    [ComImport]
    [Guid("1F6E8D8A-6947-19F0-6232-2CA11978A0CA")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    public class GendersServiceClass : IGendersService, GendersService
    {
        /// <summary>
        /// GetDataInterface returns a bare IDispatch object, which must be cast to the type that
        /// matches the GendersServiceDataInterfaces value passed, such as Gender for gdrcGender.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterface([In] GendersServiceDataInterfaces enumMSDI);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterfaceFromXMLFile([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterfaceFromXMLString([In] [MarshalAs(UnmanagedType.BStr)] string bstrXMLString);

        /// <summary>
        /// DispIds 10 to 14 are the numbers late-bound callers use, so they must stay unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Gender Get([In] [MarshalAs(UnmanagedType.Interface)] GendersParams pIGendersParams);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(11)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern GendersParams Add([In] [MarshalAs(UnmanagedType.Interface)] Gender pIGender);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(12)]
        public virtual extern void Update([In] [MarshalAs(UnmanagedType.Interface)] Gender pIGender);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(13)]
        public virtual extern void Delete([In] [MarshalAs(UnmanagedType.Interface)] GendersParams pIGendersParams);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(14)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern GendersParamsCollection GetList();
    }
}
