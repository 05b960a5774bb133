namespace SAPbobsCOM
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.CustomMarshalers;

    /// <summary>The WebClientDashboardCard interface provides the properties and methods of the WebClientDashboardCard object.</summary>
    [TypeLibType((short) 0x1040), Guid("997E8E13-A26E-42E9-B047-D18642410ABC"), ComImport]
    public interface IWebClientDashboardCard
    {
        /// <summary>Stores the final output of the WebClientDashboardCard method in an XML format in a string and adds that string to a file.</summary>
        /// <param name="bstrFileName">A BSTR value that represents the file name and its full path</param>
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>Stores the final output of the WebClientDashboardCard method in an XML format and returns the XML created to the caller.</summary>
        /// <returns>The XMl created in a string format</returns>
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        
        /// <summary>Gets the XML schema created for this structure when the B1 Services were created.</summary>
        /// <returns>A BSTR value that represents the XML schema created for this structure</returns>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
        
        /// <summary>Pulls the XML string stored in the file and sets the appropriate data members of the WebClientDashboardCard object from it.</summary>
        /// <param name="bstrFileName">A BSTR value that represents the file name and its full path</param>
        /// <remarks>This method is of type void, so we need to populate all the data members for the structure before returning to the caller.</remarks>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>Sets the appropriate data members of the WebClientDashboardCard object from the XML provided.</summary>
        /// <param name="bstrXML">A BSTR value that contains the XML created before calling this method.</param>
        /// <remarks>This method is of type void, so we need to populate all the data members for the structure before returning to the caller.</remarks>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        void FromXMLString([MarshalAs(UnmanagedType.BStr), In] string bstrXML);
    }

    /// <summary>The IWebClientDashboardCards interface provides the properties and methods of the WebClientDashboardCards (collection) object.</summary>
    [ComImport, Guid("46773C76-C0B8-4903-B10D-FFC1923A130C"), DefaultMember("Item"), TypeLibType((short) 0x1040)]
    public interface IWebClientDashboardCards : IEnumerable
    {
        /// <summary>Used to walk the collection of Objects supported by this collection object.</summary>
        /// <returns>An enumerator object that identifies the next element of the collection</returns>
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 1), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(EnumeratorToEnumVariantMarshaler))]
        new IEnumerator GetEnumerator();
        /// <summary>Gets a specific WebClientDashboardCard object.</summary>
        /// <returns>A WebClientDashboardCard object that identifies the element of the collection</returns>
        /// <param name="vtIndex">A index value</param>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        WebClientDashboardCard Item([MarshalAs(UnmanagedType.Struct), In] object vtIndex);
        
        /// <summary>This method adds a WebClientDashboardCard element to the WebClientDashboardCards (collection) object.</summary>
        /// <returns>The last WebClientDashboardCard element that was added in the collection</returns>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        WebClientDashboardCard Add();
        
        /// <summary>Stores the final output of a Get, Update,  GetByParams and GetList methods in an XML format in a string and adds that string to a file.</summary>
        /// <param name="bstrFileName">A BSTR value that represents the file name and its full path</param>
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        void ToXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
        
        /// <summary>Stores the final output of a Get, Update,  GetByParams and GetList methods in an XML format and returns the XML created to the caller.</summary>
        /// <returns>The XMl created in a string format</returns>
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        
        /// <summary>Gets the XML schema created for this structure when the B1 Services were created.</summary>
        /// <returns>A BSTR value that represents the XML schema created for this structure</returns>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
        
        /// <summary>Removes a specific WebClientDashboardCard element from the collection.</summary>
        [DispId(6), MethodImpl(MethodImplOptions.InternalCall)]
        void Remove([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);
    }
}
