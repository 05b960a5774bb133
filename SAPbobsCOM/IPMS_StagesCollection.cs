/*
 * Wraps a COM collection of PMS_StageData elements. GetEnumerator feeds foreach, Item returns one
 * element, Add hands back a PMS_StageData, and three methods produce XML or its schema for the
 * whole collection. Every call crosses into COM by DispId through an InternalCall binding.
 */
namespace SAPbobsCOM
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), DefaultMember("Item"), Guid("05023296-64A4-4613-9D0B-380E7239F5F8")]
    public interface IPMS_StagesCollection : IEnumerable
    {
        /// <summary>
        /// The marshaler turns the COM enumerator returned under DispId -4 into a .NET IEnumerator.
        /// The restricted flag keeps late-bound callers from calling it by name.
        /// </summary>
        [DispId(-4), TypeLibFunc(TypeLibFuncFlags.FRestricted), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();
        /// <summary>
        /// This is the default member (DispId 0), so indexing the collection lands here. vtIndex is
        /// boxed into a VARIANT before the call.
        /// </summary>
        [DispId(0), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PMS_StageData Item([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PMS_StageData Add();
        /// <summary>
        /// There is no matching load method on the collection; XML input is read per element
        /// through PMS_StageData's FromXML methods.
        /// </summary>
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        void ToXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
    }
}
