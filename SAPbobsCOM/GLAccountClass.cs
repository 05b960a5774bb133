/*
 * Wraps a COM object that holds one GL account record and moves it to and from XML. Each extern
 * member is routed by the runtime to the COM object, and its DispId is the number that late-bound
 * IDispatch callers use to invoke it.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using SAPbobsCOM;

namespace SAPbobsCOM
{
    /// <summary>
    /// The Guid is the COM class identifier, FCanCreate lets new GLAccountClass() create the
    /// object, and ClassInterfaceType.None exposes only the listed interfaces.
    /// </summary>
    [ComImport]
    [Guid("9D04BDB8-F941-49C2-A9C1-E11A71681BAA")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    public class GLAccountClass : IGLAccount, GLAccount
    {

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
