/*
 * Declares the COM dual interface for one WebClientVariantMChartSize object, whose state can be
 * saved as XML to a file or a BSTR string, reloaded from either, and checked against the schema
 * that GetXMLSchema returns.
 */
namespace SAPbobsCOM
{
    using System;
    using System.Runtime.InteropServices;

    [TypeLibType(TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual), ComImport, Guid("5DF67B59-4520-4259-AAA0-BFB4E1BE38A6")]
    public interface IWebClientVariantMChartSize
    {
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
