/*
 * Defines a generic enumerable COM collection of GeneralDataParams objects. Items are reached
 * through the default Item member by a VARIANT index, or through foreach via the new-enum slot.
 * Add appends a fresh entry, and the XML methods export the whole collection along with its
 * schema.
 */
namespace SAPbobsCOM
{
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, DefaultMember("Item"), Guid("ACAC0540-ACCA-4278-8EB8-2300D893ADD1"), TypeLibType((short) 0x1040)]
    public interface IGeneralCollectionParams : IEnumerable
    {
        /// <summary>
        /// The EnumeratorToEnumVariantMarshaler turns the COM IEnumVARIANT into a managed
        /// IEnumerator, so foreach works without any extra wrapping.
        /// </summary>
        [DispId(-4), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 1)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        /// <summary>
        /// The index is passed as a VARIANT. A managed int or string is converted by the standard
        /// interop rules before the call reaches COM.
        /// </summary>
        [DispId(0), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        GeneralDataParams Item([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        GeneralDataParams Add();
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        void ToXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
    }
}
