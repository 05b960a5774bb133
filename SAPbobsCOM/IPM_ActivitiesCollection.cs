/*
 * Gives .NET access to a COM collection of PM_ActivityData elements. GetEnumerator drives foreach,
 * the default Item member fetches one activity, Add returns a PM_ActivityData, and the XML members
 * export the collection and its schema. Calls are InternalCall bindings that COM routes by DispId.
 */
namespace SAPbobsCOM
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), DefaultMember("Item"), Guid("746C44B1-1D94-42D2-B0D3-0843911EB96D")]
    public interface IPM_ActivitiesCollection : IEnumerable
    {
        /// <summary>
        /// Under DispId -4 the server hands out an IEnumVARIANT. The custom marshaler presents it
        /// as a .NET IEnumerator, and the restricted flag keeps it off the named-call surface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();
        /// <summary>
        /// With DispId 0 and DefaultMember("Item"), this member serves as the collection's default
        /// member. The index is marshaled as a VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PM_ActivityData Item([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PM_ActivityData Add();
        /// <summary>
        /// No FromXML method exists at this level, so XML is read back through the individual
        /// PM_ActivityData elements.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
    }
}
