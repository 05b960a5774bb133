/*
 * Declares two COM interop interfaces, for WTaxTypeCode and for WTaxTypeCodeParams, with the same
 * five members under the same dispatch IDs: write to an XML file, return an XML string, return the
 * XML schema, and load from an XML file or a string. Neither interface declares an Item method or
 * an enumerator.
 */
namespace SAPbobsCOM {
    using System.Runtime.CompilerServices;

    using System.Runtime.InteropServices;



    using Microsoft.Win32;

    

    [Guid("28AF3426-1751-477B-B812-9E3D712D400D")]

    [ComImport()]

    [TypeLibType(((short)(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)))]

    public interface IWTaxTypeCode {
        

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
        /// Takes the XML text directly and returns nothing, so a document the server rejects is
        /// reported as a COMException.
        /// </summary>
        [DispId(5)]

        [MethodImpl(MethodImplOptions.InternalCall)]

        void FromXMLString([MarshalAs(UnmanagedType.BStr)] [In()] string bstrXML);

    }
    

    

    /// <summary>
    /// Has the same members as IWTaxTypeCode but a separate IID, so a COM object is cast to one or
    /// the other by Guid and the two are not interchangeable.
    /// </summary>
    [Guid("9DB1C915-6AEB-4712-829D-5988C9E17F6A")]

    [ComImport()]

    [TypeLibType(((short)(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)))]

    public interface IWTaxTypeCodeParams {
        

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

        

        [DispId(5)]

        [MethodImpl(MethodImplOptions.InternalCall)]

        void FromXMLString([MarshalAs(UnmanagedType.BStr)] [In()] string bstrXML);

    }
}
