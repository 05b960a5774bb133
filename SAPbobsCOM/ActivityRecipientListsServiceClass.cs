/*
 * Wraps the COM service that creates, stores and lists activity recipient lists. The three
 * GetDataInterface methods return late-bound IDispatch objects, built from an enum choice, an XML
 * file or an XML string, and callers cast each one to the interface they expect. Add takes an
 * ActivityRecipientList and returns an ActivityRecipientListParams, the same type that Get and
 * Delete accept. GetList returns a collection of such params, so the result of Add and the items
 * from GetList can both be passed to Get or Delete. The void methods report failure only through
 * exceptions that interop raises from a failing HRESULT.
 */
namespace SAPbobsCOM
{
    /// <summary>
    /// new activates the COM service class with this GUID. ClassInterfaceType.None exposes only the
    /// implemented interfaces.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.Guid("7B43DF50-B892-4304-BF34-DD3B06191734")]
    [System.Runtime.InteropServices.ComImport]
    public class ActivityRecipientListsServiceClass : IActivityRecipientListsService, ActivityRecipientListsService
    {
        /// <summary>
        /// enumMSDI travels as the enum's integer value, for example 0 for
        /// arlsdiActivityRecipientList. The returned object is typed only as object, so callers
        /// must cast it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterface([System.Runtime.InteropServices.In] ActivityRecipientListsServiceDataInterfaces enumMSDI);

        /// <summary>
        /// The XML is read from the named file, and the result comes back as an IDispatch object
        /// just like GetDataInterface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(2)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterfaceFromXMLFile([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In] string bstrFileName);

        /// <summary>
        /// This is the same as the file variant, but the XML is supplied directly as a BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(3)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterfaceFromXMLString([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In] string bstrXMLString);

        /// <summary>
        /// The params object is passed as a COM interface pointer, and the result comes back as an
        /// ActivityRecipientList interface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(10)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ActivityRecipientList Get([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface), System.Runtime.InteropServices.In] ActivityRecipientListParams pIActivityRecipientListParams);

        /// <summary>
        /// The returned ActivityRecipientListParams is the value that can later be passed to Get or
        /// Delete.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(11)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ActivityRecipientListParams Add([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface), System.Runtime.InteropServices.In] ActivityRecipientList pIActivityRecipientList);

        /// <summary>
        /// This returns nothing. A failing HRESULT from COM becomes a managed exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(12)]
        public virtual extern void Update([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface), System.Runtime.InteropServices.In] ActivityRecipientList pIActivityRecipientList);

        /// <summary>
        /// Takes the same params type that Add returns and GetList contains. Failure shows up only
        /// as an exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(13)]
        public virtual extern void Delete([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface), System.Runtime.InteropServices.In] ActivityRecipientListParams pIActivityRecipientListParams);

        /// <summary>
        /// Takes no input and returns the ActivityRecipientListParamsCollection interface, which
        /// can be enumerated or indexed.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(14)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ActivityRecipientListParamsCollection GetList();
    }
}
