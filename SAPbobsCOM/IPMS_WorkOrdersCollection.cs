/*
 * Declares the COM collection that holds PMS_WorkOrderData elements. It supports foreach through
 * the marshaled enumerator, lookup through the default Item member, Add, and export of the
 * collection to an XML file or string along with its XSD schema. All members are InternalCall
 * stubs resolved by DispId.
 */
namespace SAPbobsCOM
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), DefaultMember("Item"), Guid("58E8194C-72CA-4961-AF8A-13C5226540F6")]
    public interface IPMS_WorkOrdersCollection : IEnumerable
    {
        /// <summary>
        /// DispId -4 marks the COM new-enum entry. The custom marshaler adapts its IEnumVARIANT
        /// result to IEnumerator, which is what lets foreach iterate this interface.
        /// </summary>
        [DispId(-4), TypeLibFunc(TypeLibFuncFlags.FRestricted), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();
        /// <summary>
        /// Item is the default member because of DispId 0 and DefaultMember("Item"). The vtIndex
        /// argument is passed to the server as a VARIANT.
        /// </summary>
        [DispId(0), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PMS_WorkOrderData Item([MarshalAs(UnmanagedType.Struct), In] object vtIndex);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PMS_WorkOrderData Add();
        /// <summary>
        /// The collection can only write XML; loading goes element by element through
        /// PMS_WorkOrderData.FromXMLFile or FromXMLString.
        /// </summary>
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
    }
}
