/*
 * Declares a COM interface, matched to its server type by the GUID, for an object whose state can
 * be written to XML, described by a schema, and read back from XML.
 */
namespace SAPbobsCOM
{
using System;
using System.Runtime.InteropServices;


    [ComImport]
    [TypeLibType((short) 0x1040)]
    [Guid("A5C5E311-78A5-48DC-9090-F4BB3665C046")]
    public interface IEmploymentCategory
    {
        /// <summary>
        /// Keep member order as is, because a ComImport interface is called through its vtable
        /// slots in declaration order.
        /// </summary>
        [DispId(1)]
        void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(2)]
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
