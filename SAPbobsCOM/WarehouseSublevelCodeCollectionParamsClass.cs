/*
 * Wraps a COM collection of WarehouseSublevelCodeParams objects. Every member is an extern call
 * that the runtime forwards to the COM object created from the class GUID, so no .NET logic runs
 * here. Callers create elements through Add and reach them through Item or by enumeration. The
 * collection can also be written out as XML with ToXMLString or ToXMLFile.
 */
namespace SAPbobsCOM
{
    using System;
    using System.Collections;
    using System.Diagnostics.CodeAnalysis;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.Versioning;

    /// <summary>
    /// DefaultMember("Item") together with DispId 0 on Item makes Item the default member for
    /// late-bound callers.
    /// </summary>
    [TypeLibType(2), Guid("C7AEEA7C-9110-418A-9E4E-5D0C1E94C05D"), DefaultMember("Item"), ClassInterface(ClassInterfaceType.None), ComImport]
    public class WarehouseSublevelCodeCollectionParamsClass : IWarehouseSublevelCodeCollectionParams, WarehouseSublevelCodeCollectionParams, IEnumerable
    {
        /// <summary>
        /// Add takes no argument and returns an object from the COM side of the same type that Item
        /// yields.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern WarehouseSublevelCodeParams Add();
        /// <summary>
        /// TypeLibFunc(1) is the restricted flag, which hides GetXMLSchema from callers that honour
        /// type-library restrictions.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(5), TypeLibFunc(1)] [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();
        /// <summary>
        /// DispId -4 marks the COM enumerator. The custom marshaler wraps the returned COM
        /// enumerator as an IEnumerator, which is what lets foreach walk the collection.
        /// </summary>
        [DispId(-4), TypeLibFunc(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
        /// <summary>
        /// vtIndex is marshaled as a VARIANT, so any boxed value crosses the boundary; the COM
        /// object decides which index kinds it accepts.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern WarehouseSublevelCodeParams Item([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)]
        public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXMLString();
    }
}
