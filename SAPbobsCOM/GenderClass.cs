/*
 * Wraps a COM object holding one gender record, the type that GendersServiceClass.Get returns and
 * that Add and Update accept. Its members write it to an XML file or string, give the XML schema
 * and read it back from XML, and each is forwarded to COM by its DispId.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using SAPbobsCOM;

namespace SAPbobsCOM
{
    /// <summary>
    /// FCanCreate allows new GenderClass(), and ClassInterfaceType.None exposes only the IGender
    /// and Gender interfaces.
    /// </summary>
    [ComImport]
    [Guid("193266D2-06BF-A3A5-8185-896EDB6E8E43")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    public class GenderClass : IGender, Gender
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
