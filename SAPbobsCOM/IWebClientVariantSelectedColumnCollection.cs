/*
 * Wraps a server-side collection of WebClientVariantSelectedColumn objects in a dual COM
 * interface. Callers enumerate it with foreach, read an entry through the default Item member,
 * append through Add, delete through Remove, and serialize the whole collection as XML to a file
 * or BSTR, with GetXMLSchema supplying the schema.
 */
namespace SAPbobsCOM
{
    using System;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("C17863F4-3A3F-4C19-81C7-A815E257A344"), ComImport, DefaultMember("Item"), TypeLibType(TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual)]
    public interface IWebClientVariantSelectedColumnCollection : System.Collections.IEnumerable
    {
        /// <summary>
        /// The IEnumVARIANT returned at DispId -4, the COM new-enum slot, is wrapped by the custom
        /// marshaler as an IEnumerator.
        /// </summary>
        [DispId(-4), TypeLibFunc(TypeLibFuncFlags.FRestricted), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();
        /// <summary>
        /// The VARIANT index goes to the COM server in its boxed form.
        /// </summary>
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        WebClientVariantSelectedColumn Item([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);

        [DispId(2)]
        WebClientVariantSelectedColumn Add();
        [DispId(3)]
        void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(4)]
        string ToXMLString();
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(5)]
        string GetXMLSchema();
        /// <summary>
        /// Remove uses the same VARIANT index form as Item.
        /// </summary>
        [DispId(6)]
        void Remove([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);
    }
}
