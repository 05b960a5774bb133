/*
 * Declares a COM interface, bound by GUID, for an exceptional event object whose state moves to
 * and from XML through file paths or strings.
 */
namespace SAPbobsCOM
{
using System;
using System.Runtime.InteropServices;

    [ComImport]
    [TypeLibType((short) 0x1040)]
    [Guid("AA34C808-6DBE-48D1-9FA6-BB8EDA2D5993")]
    public interface IExceptionalEvent
    {
        /// <summary>
        /// Calls go through vtable slots in declaration order, so the members must not be
        /// reordered.
        /// </summary>
        [DispId(1)]
        void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(2)]
        string ToXMLString();
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(3)]
        string GetXMLSchema();
        [DispId(4)]
        void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(5)]
        void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }
}
