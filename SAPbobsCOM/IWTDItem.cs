/*
 * Declares the interop interface for a single WTDItem object. Managed code can write it to an XML
 * file or string, get its XML schema, and load it from an XML file or string, and each call goes
 * to the COM server through its fixed dispatch ID.
 */
namespace SAPbobsCOM {
    using System;


    using System.Runtime.CompilerServices;

    using System.Runtime.InteropServices;


    using Microsoft.Win32;



    [ComImport()]

    [Guid("1CDCDAD7-E9EF-4387-8567-9061E7223BD8")]

    [TypeLibType(((short)(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)))]
    
    public interface IWTDItem {
        

        [DispId(1)]

        [MethodImpl(MethodImplOptions.InternalCall)]

        void ToXMLFile([MarshalAs(UnmanagedType.BStr)] [In()] string bstrFileName);

        

        [DispId(2)]

        [MethodImpl(MethodImplOptions.InternalCall)]

        [return: MarshalAs(UnmanagedType.BStr)]

        string ToXMLString();

        

        [DispId(3)]

        [MethodImpl(MethodImplOptions.InternalCall)]

        [return: MarshalAs(UnmanagedType.BStr)]

        string GetXMLSchema();

        

        [DispId(4)]

        [MethodImpl(MethodImplOptions.InternalCall)]

        void FromXMLFile([MarshalAs(UnmanagedType.BStr)] [In()] string bstrFileName);

        

        /// <summary>
        /// Takes the XML text itself, not a file path.
        /// </summary>
        [DispId(5)]

        [MethodImpl(MethodImplOptions.InternalCall)]

        void FromXMLString([MarshalAs(UnmanagedType.BStr)] [In()] string bstrXML);
    }
}
