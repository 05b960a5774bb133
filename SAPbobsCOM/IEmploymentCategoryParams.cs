/*
 * Declares the COM interface for the key object that the employment category service takes in
 * lookups and returns from adds, with the same XML save and load methods.
 */
namespace SAPbobsCOM
{
using System;
using System.Runtime.InteropServices;


    [ComImport]
    [TypeLibType((short) 0x1040)]
    [Guid("040C7730-CD26-4746-ADE6-55DF394616EF")]
    public interface IEmploymentCategoryParams
    {
        /// <summary>
        /// DispIds 1 to 5 are the numbers late-bound IDispatch callers use, and they match those of
        /// the other XML-capable interfaces in this namespace.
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
