/*
 * Declares the COM collection of enhanced discount group params returned by the service's GetList.
 * Callers can enumerate or index it, append entries with Add, and export it as XML, but it has no
 * import method.
 */
namespace SAPbobsCOM
{
using System;
using System.Collections;
using System.Reflection;
using System.Runtime.InteropServices;

    [ComImport]
    [TypeLibType((short) 0x1040)]
    [DefaultMember("Item")]
    [Guid("1E63B1F0-8B5B-437A-90B2-4218ED13CBA9")]
    public interface IEnhancedDiscountGroupCollectionParams : IEnumerable
    {
        /// <summary>
        /// DispId -4 is the COM new-enum slot, and the marshaler adapts the server's enumerator
        /// into the .NET IEnumerator that foreach uses.
        /// </summary>
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [TypeLibFunc((short) 1)]
        new IEnumerator GetEnumerator();
        /// <summary>
        /// DispId 0 makes Item the default member, as DefaultMember states. The VARIANT index
        /// leaves the meaning of the key type to the server.
        /// </summary>
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        EnhancedDiscountGroupParams Item([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);
        /// <summary>
        /// Add takes no arguments and returns a params entry.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(2)]
        EnhancedDiscountGroupParams Add();
        [DispId(3)]
        void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(4)]
        string ToXMLString();
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
    }
}
