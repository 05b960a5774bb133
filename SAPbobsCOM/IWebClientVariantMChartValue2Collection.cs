/*
 * Gives managed access to a COM-held collection of WebClientVariantMChartValue2 objects.
 * Enumeration goes through GetEnumerator, lookup through the default Item member, and changes
 * through Add and Remove. The collection serializes itself as XML to a file or a string, and
 * GetXMLSchema returns the schema of that output.
 */
namespace SAPbobsCOM
{
    using System;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [TypeLibType(TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual), Guid("DAF0AEAA-6D10-4295-9DFC-0CA24428DA76"), ComImport, DefaultMember("Item")]
    public interface IWebClientVariantMChartValue2Collection : System.Collections.IEnumerable
    {
        /// <summary>
        /// The custom marshaler adapts the IEnumVARIANT returned at DispId -4, the COM new-enum
        /// member, into the IEnumerator that IEnumerable needs.
        /// </summary>
        [DispId(-4), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();
        /// <summary>
        /// With DispId 0 and the DefaultMember attribute, Item is the default member; its VARIANT
        /// index is passed through to the server as given.
        /// </summary>
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        WebClientVariantMChartValue2 Item([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);

        [DispId(2)]
        WebClientVariantMChartValue2 Add();
        [DispId(3)]
        void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(4)]
        string ToXMLString();
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(5)]
        string GetXMLSchema();
        /// <summary>
        /// Remove accepts the same VARIANT index form that Item does.
        /// </summary>
        [DispId(6)]
        void Remove([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);
    }
}
