/*
 * Wraps a COM object of gender parameters: GendersServiceClass.Add returns one, and Get and Delete
 * take one as their argument. Like GenderClass, it only converts to and from XML and reports its
 * schema, and each call is forwarded to COM by its DispId.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using SAPbobsCOM;

namespace SAPbobsCOM
{
    [ComImport]
    [Guid("46C5A3A7-C025-D7D8-7504-A8087B0C13CA")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    public class GendersParamsClass : IGendersParams, GendersParams
    {
        /// <summary>
        /// DispIds 1 to 5 must match the COM type, because late-bound callers invoke these members
        /// by number.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        public virtual extern void ToXMLFile([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXMLString();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        public virtual extern void FromXMLFile([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        public virtual extern void FromXMLString([In] [MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }
}
