/*
 * Declares the COM interface for the enhanced discount group key object, which the service's Get
 * and Delete take and Add returns, with XML save and load.
 */
namespace SAPbobsCOM
{
using System;
using System.Runtime.InteropServices;

    [ComImport]
    [TypeLibType((short) 0x1040)]
    [Guid("6A17E3DD-F18B-4125-9758-2B477447F125")]
    public interface IEnhancedDiscountGroupParams
    {
        /// <summary>
        /// Uses the same DispIds 1 to 5 as the group interface itself, so late-bound callers reach
        /// both the same way.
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
