/*
 * Wraps the COM service for activity subjects. It builds data objects, reads, adds and updates
 * subjects, and returns lists of subject parameters. The GetDataInterface methods return
 * late-bound IDispatch objects that callers cast. AddActivitySubject turns an ActivitySubject into
 * an ActivitySubjectParams, the type GetActivitySubject takes. Both list methods return
 * ActivitySubjectsParams, a collection whose items are ActivitySubjectParams and can be passed
 * back to GetActivitySubject. Failures reach managed code as exceptions raised from failing
 * HRESULTs.
 */
namespace SAPbobsCOM
{
    /// <summary>
    /// new activates the COM class with this GUID. ClassInterfaceType.None exposes only the
    /// implemented interfaces.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.Guid("ED189BD1-BD60-4EB1-B846-4B09DAF82A27")]
    [System.Runtime.InteropServices.ComImport]
    public class ActivitySubjectServiceClass : IActivitySubjectService, ActivitySubjectService
    {
        /// <summary>
        /// enumMSDI is sent as its integer value, for example 0 for assActivitySubject. The
        /// returned object must be cast by the caller.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterface([System.Runtime.InteropServices.In] ActivitySubjectServiceDataInterfaces enumMSDI);

        /// <summary>
        /// The data object is built from XML in the named file and returned through IDispatch.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(2)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterfaceFromXMLFile([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In] string bstrFileName);

        /// <summary>
        /// This is the same as the file variant, but the XML text is passed directly as a BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(3)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterfaceFromXMLString([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In] string bstrXMLString);

        /// <summary>
        /// Takes an ActivitySubjectParams interface pointer and returns an ActivitySubject
        /// interface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(10)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ActivitySubject GetActivitySubject([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface), System.Runtime.InteropServices.In] ActivitySubjectParams pIActivitySubjectParams);

        /// <summary>
        /// The returned params can be handed straight to GetActivitySubject.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(11)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ActivitySubjectParams AddActivitySubject([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface), System.Runtime.InteropServices.In] ActivitySubject pIActivitySubject);

        /// <summary>
        /// This returns nothing, so success is known only because no exception is thrown.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(12)]
        public virtual extern void UpdateActivitySubject([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface), System.Runtime.InteropServices.In] ActivitySubject pIActivitySubject);

        /// <summary>
        /// Takes no input. The result can be enumerated or indexed to get ActivitySubjectParams
        /// items.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(13)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ActivitySubjectsParams GetActivitySubjectList();

        /// <summary>
        /// The input is a full ActivitySubject, not the ActivitySubjectParams that
        /// GetActivitySubject takes. The output is the same collection type as
        /// GetActivitySubjectList.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(14)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ActivitySubjectsParams GetListByTypeCode([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface), System.Runtime.InteropServices.In] ActivitySubject pIActivitySubject);
    }
}
