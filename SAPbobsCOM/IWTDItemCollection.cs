/*
 * Declares the interop collection interface over WTDItem elements. It offers enumeration, lookup
 * by a VARIANT index, an Add method with no arguments, and XML output to a file or a string along
 * with the schema.
 */
namespace SAPbobsCOM {
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using Microsoft.Win32;

    [Guid("139D46EA-2277-4D25-B380-D1AACFF993E7")]
    [DefaultMember("Item")]
    [ComImport()]
    [TypeLibType((short)(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual))]
    
    public interface IWTDItemCollection : IEnumerable {
        
        /// <summary>
        /// The new modifier hides IEnumerable.GetEnumerator, so this declaration, with DispId -4
        /// and the custom marshaler, is the one bound to the enumerator member of this interface.
        /// </summary>
        [DispId(-4)]
        [TypeLibFunc((short)(TypeLibFuncFlags.FRestricted))]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, " +
                                                                                                                                    "CustomMarshalers, " +
                                                                                                                                    "Version=4.0.0.0, " +
                                                                                                                                    "Culture=neutral, " +
                                                                                                                                    "PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        
        /// <summary>
        /// DispId 0 makes Item the default member, matching DefaultMember on the interface. The
        /// index is marshalled as a VARIANT, so the signature accepts either a number or a string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0)]

        WTDItem Item([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(2)]

        WTDItem Add();
        /// <summary>
        /// The file name goes to the server as a BSTR, and the COM object, not managed code, writes
        /// the file.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(4)]
        string ToXMLString();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(5)]
        string GetXMLSchema();
    }
}
