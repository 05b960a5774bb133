/*
 * Exposes a COM collection of WebClientVariantParams objects through a dual interface. Callers can
 * enumerate it, read entries through the default Item member with a VARIANT index, append with
 * Add, and export the whole collection as XML to a file or a string, with GetXMLSchema giving the
 * schema for that output.
 */
namespace SAPbobsCOM
{
    using System;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [DefaultMember("Item"), Guid("9AE9303C-6CF9-4114-96EB-BB93BE9701D8"), TypeLibType(TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual), ComImport]
    public interface IWebClientVariantParamsCollection : System.Collections.IEnumerable
    {
        /// <summary>
        /// DispId -4 marks the COM new-enum member; the custom marshaler turns its IEnumVARIANT
        /// into an IEnumerator for foreach.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-4), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();
        /// <summary>
        /// DispId 0 makes Item the default member, so late-bound indexing lands here with the index
        /// passed as a VARIANT.
        /// </summary>
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        WebClientVariantParams Item([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);

        [DispId(2)]
        WebClientVariantParams Add();
        [DispId(3)]
        void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(4)]
        string ToXMLString();
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(5)]
        string GetXMLSchema();
    }
}
