/*
 * Holds the size settings of an embedded chart as a COM object that is moved as XML. ToXMLFile and
 * ToXMLString write it, FromXMLFile and FromXMLString read it, and GetXMLSchema returns the
 * schema. All methods are extern stubs that the runtime forwards to the COM object created for
 * this class's GUID.
 */
namespace SAPbobsCOM
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Because the class is ComImport, new creates the COM object by this GUID, and ClassInterface
    /// None limits access to the implemented interfaces.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("E50BFB14-DE99-4A5B-92B9-A45C9EE297EE"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class WebClientVariantEmbeddedChartSizeClass : IWebClientVariantEmbeddedChartSize, WebClientVariantEmbeddedChartSize
    {
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXMLString();
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();
        /// <summary>
        /// Reads XML from the named file. FromXMLString takes the XML text itself.
        /// </summary>
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }
}
