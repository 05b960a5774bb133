/*
 * Declares a COM interface, matched by GUID, for an enhanced discount group object whose state is
 * written to XML, described by a schema, and read back from XML files or strings.
 */
namespace SAPbobsCOM
{
using System;
using System.Runtime.InteropServices;

    [ComImport]
    [TypeLibType((short) 0x1040)]
    [Guid("1F4B478D-E022-4E22-B102-4B393AF3C325")]
    public interface IEnhancedDiscountGroup
    {
        /// <summary>
        /// Member order must stay as declared, since calls go through vtable slots in this order.
        /// </summary>
        [DispId(1)]
        void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
        [DispId(4)]
        void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(5)]
        void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }
}
