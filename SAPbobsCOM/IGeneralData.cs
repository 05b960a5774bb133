/*
 * Declares a schema-free COM data record whose fields are read and written by name, with nested
 * child collections also looked up by name. The record converts to and from XML through files or
 * strings. Because fields are untyped at this layer, values cross as VARIANTs, and the caller
 * converts them.
 */
namespace SAPbobsCOM
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("C131D463-24C3-424A-B734-589D0F452D2E"), TypeLibType((short) 0x1040)]
    public interface IGeneralData
    {
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        void ToXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        void FromXMLString([MarshalAs(UnmanagedType.BStr), In] string bstrXML);
        /// <summary>
        /// Child tables are selected by a name string, and the match is resolved on the COM side
        /// rather than by a typed member.
        /// </summary>
        [DispId(8), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        GeneralDataCollection Child([MarshalAs(UnmanagedType.BStr), In] string bstrDataName);
        /// <summary>
        /// The value comes back as a VARIANT unpacked into a managed object, so the caller must
        /// cast it; for example, a VT_I4 arrives as a boxed int.
        /// </summary>
        [DispId(9), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetProperty([In, MarshalAs(UnmanagedType.BStr)] string bstrPropertyName);
        /// <summary>
        /// The managed value is packed into a VARIANT by the standard interop rules: passing 5
        /// sends VT_I4, and passing a string sends VT_BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
        void SetProperty([In, MarshalAs(UnmanagedType.BStr)] string bstrPropertyName, [MarshalAs(UnmanagedType.Struct), In] object vtValue);
    }
}
