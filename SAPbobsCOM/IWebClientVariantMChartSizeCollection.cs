/*
 * Exposes a server-side collection of WebClientVariantMChartSize objects through a dual COM
 * interface. Entries are enumerated through GetEnumerator, fetched through Item, appended with Add
 * and removed with Remove. ToXMLFile and ToXMLString serialize the whole collection, and
 * GetXMLSchema describes that XML.
 */
namespace SAPbobsCOM
{
    using System;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [TypeLibType(TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual), ComImport, Guid("62E66F0E-159E-4AED-902A-B1F6695088BF"), DefaultMember("Item")]
    public interface IWebClientVariantMChartSizeCollection : System.Collections.IEnumerable
    {
        /// <summary>
        /// The enumerator marshaler turns the COM IEnumVARIANT behind DispId -4 into a .NET
        /// IEnumerator, so the inherited IEnumerable contract is met.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();
        /// <summary>
        /// DispId 0 makes Item the default member, matching DefaultMember on the interface, so
        /// late-bound callers reach it by indexing; the index travels as a VARIANT.
        /// </summary>
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        WebClientVariantMChartSize Item([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);

        [DispId(2)]
        WebClientVariantMChartSize Add();
        [DispId(3)]
        void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(4)]
        string ToXMLString();
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(5)]
        string GetXMLSchema();
        [DispId(6)]
        void Remove([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);
    }
}
