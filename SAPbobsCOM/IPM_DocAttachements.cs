/*
 * Defines the COM collection of PM_DocAttachement elements. Callers enumerate it with foreach,
 * pick one element through the default Item member, get another from Add, and serialize the set to
 * XML or fetch its XSD schema. Each member is an InternalCall that COM reaches through its DispId.
 */
namespace SAPbobsCOM
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), DefaultMember("Item"), Guid("EA7ED4D0-024C-49E9-BC0C-2D056C9B5676")]
    public interface IPM_DocAttachements : IEnumerable
    {
        /// <summary>
        /// DispId -4 is COM's enumerator slot. The custom marshaler converts the returned
        /// IEnumVARIANT into an IEnumerator so the IEnumerable contract holds.
        /// </summary>
        [DispId(-4), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();
        /// <summary>
        /// DispId 0 and the DefaultMember attribute make Item the default member. vtIndex is sent
        /// as a VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PM_DocAttachement Item([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PM_DocAttachement Add();
        /// <summary>
        /// Export is one-way here; to load XML, call FromXMLFile or FromXMLString on a
        /// PM_DocAttachement element.
        /// </summary>
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
    }
}
