/*
 * Declares the COM collection of employment category params that the service's list call returns.
 * It can be enumerated, indexed, extended with Add, and written out as XML. It has no method that
 * loads it from XML.
 */
namespace SAPbobsCOM
{
using System;
using System.Collections;
using System.Reflection;
using System.Runtime.InteropServices;

    [ComImport]
    [DefaultMember("Item")]
    [TypeLibType((short) 0x1040)]
    [Guid("BDC66F51-46FD-4D32-9D25-610816A05355")]
    public interface IEmploymentCategorysParams : IEnumerable
    {
        /// <summary>
        /// DispId -4 is the COM new-enum slot. The custom marshaler wraps the server's enumerator
        /// as a .NET IEnumerator so foreach works. The new modifier replaces the inherited
        /// IEnumerable member.
        /// </summary>
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [TypeLibFunc((short) 1)]
        new IEnumerator GetEnumerator();
        /// <summary>
        /// DispId 0 is the COM default member, matching DefaultMember("Item"). The index is passed
        /// as a VARIANT, so the server reads its type.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0)]
        EmploymentCategoryParams Item([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        EmploymentCategoryParams Add();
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
