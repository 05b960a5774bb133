/*
 * Binds .NET callers to a COM service that hands out data objects and reads, adds, updates and
 * lists activity subject records. The three GetDataInterface methods return an untyped IDispatch
 * object, picked by an enum value or built from an XML file or string, which callers cast before
 * passing it to the typed methods. No InterfaceType attribute is given, so the interface is dual
 * and its vtable slots follow declaration order; reordering members breaks early-bound calls.
 */
namespace SAPbobsCOM
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("674CE288-5A2B-4F2C-9501-D7A259F277DA"), TypeLibType(4160)]
    public interface IActivitySubjectService
    {
        /// <summary>
        /// The result arrives as a plain IDispatch object, so the caller must cast it to the type
        /// it expects.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        object GetDataInterface([In] ActivitySubjectServiceDataInterfaces enumMSDI);
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        object GetDataInterfaceFromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        object GetDataInterfaceFromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLString);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10)]
        ActivitySubject GetActivitySubject([In, MarshalAs(UnmanagedType.Interface)] ActivitySubjectParams pIActivitySubjectParams);
        /// <summary>
        /// The returned ActivitySubjectParams is the same type GetActivitySubject takes, so this
        /// result can be passed straight back into it.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(11)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ActivitySubjectParams AddActivitySubject([In, MarshalAs(UnmanagedType.Interface)] ActivitySubject pIActivitySubject);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(12)]
        void UpdateActivitySubject([In, MarshalAs(UnmanagedType.Interface)] ActivitySubject pIActivitySubject);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(13)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ActivitySubjectsParams GetActivitySubjectList();
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(14)]
        ActivitySubjectsParams GetListByTypeCode([In, MarshalAs(UnmanagedType.Interface)] ActivitySubject pIActivitySubject);
    }
}
