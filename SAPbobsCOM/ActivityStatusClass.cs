/*
 * Wraps a COM activity status object with key lookup, add and update calls, plus XML output. Add
 * and Update return the COM method's int, and GetByKey returns its bool. These values come
 * straight from COM, while a failing HRESULT still turns into an exception. As with the other
 * ComImport classes, every extern method is forwarded to the COM object behind the GUID.
 */
namespace SAPbobsCOM
{
    /// <summary>
    /// Creatable through new, which activates this GUID. COM sees only the implemented interfaces.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.Guid("07B255E1-6AF8-4615-BAC4-D258D316BF1B")]
    [System.Runtime.InteropServices.ComImport]
    public class ActivityStatusClass : IActivityStatus, ActivityStatus
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(4)]
        public virtual extern int Add();

        /// <summary>
        /// ActivityID is passed by value as a 32-bit int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(5)]
        public virtual extern bool GetByKey([System.Runtime.InteropServices.In] int ActivityID);

        /// <summary>
        /// FileName is marshaled in and out by reference as a BSTR, so after the call the caller's
        /// variable holds whatever string COM left there.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(6)]
        public virtual extern void SaveXML([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string FileName);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(7)]
        public virtual extern int Update();

        /// <summary>
        /// The XML comes back as a BSTR that interop converts to a managed string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(10)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetAsXML();

        /// <summary>
        /// Unlike SaveXML, the file name here is passed in only and is never written back.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(11)]
        public virtual extern void SaveToFile([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In] string FileName);
    }
}
