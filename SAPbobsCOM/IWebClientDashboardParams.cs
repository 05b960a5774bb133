namespace SAPbobsCOM
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.CustomMarshalers;

    /// <summary>The WebClientDashboardParams interface provides the properties and methods of the WebClientDashboardParams object.</summary>
    [Guid("9CD62191-8386-4514-AEED-C9C7B7BF462B"), ComImport, TypeLibType((short) 0x1040)]
    public interface IWebClientDashboardParams
    {
        /// <summary>Stores the final output of this WebClientDashboardParams method in an XML format in a string and adds that string to a file.</summary>
        /// <param name="bstrFileName">A BSTR value that represents the file name and its full path</param>
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>Stores the final output of this WebClientDashboardParams method in an XML format and returns the XML created to the caller.</summary>
        /// <returns>The XMl created in a string format</returns>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        
        /// <summary>Gets the XML schema created for this structure when the B1 Services were created.</summary>
        /// <returns>A BSTR value that represents the XML schema created for this structure</returns>
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
        
        /// <summary>Pulls the XML string stored in the file and sets the appropriate data members of the WebClientDashboardParams object from it.</summary>
        /// <param name="bstrFileName">A BSTR value that represents the file name and its full path</param>
        /// <remarks>This method is of type void, so we need to populate all the data members for the structure before returning to the caller.</remarks>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>Sets the appropriate data members of the WebClientDashboardParams object from the XML provided.</summary>
        /// <param name="bstrXML">A BSTR value that contains the XML created before calling this method.</param>
        /// <remarks>This method is of type void, so we need to populate all the data members for the structure before returning to the caller.</remarks>
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
        void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }

    /// <summary>The IWebClientDashboardParamsCollection interface provides the properties and methods of the WebClientDashboardParamsCollection (collection) object.</summary>
    [Guid("8FEFAAB9-D7CA-4AE9-AE7E-703C146C39C3"), TypeLibType((short) 0x1040), ComImport, DefaultMember("Item")]
    public interface IWebClientDashboardParamsCollection : IEnumerable
    {
        /// <summary>Used to walk the collection of Objects supported by this collection object.</summary>
        /// <returns>An enumerator object that identifies the next element of the collection</returns>
        [DispId(-4), TypeLibFunc((short) 1), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(EnumeratorToEnumVariantMarshaler))]
        new IEnumerator GetEnumerator();
        /// <summary>Gets a specific WebClientDashboardParams object.</summary>
        /// <returns>A WebClientDashboardParams object that identifies the element of the collection</returns>
        /// <param name="vtIndex">A index value</param>
        [DispId(0), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        WebClientDashboardParams Item([MarshalAs(UnmanagedType.Struct), In] object vtIndex);
        
        /// <summary>This method adds a WebClientDashboardParams element to the WebClientDashboardParams (collection) object.</summary>
        /// <returns>The last WebClientDashboardParams element that was added in the collection</returns>
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        WebClientDashboardParams Add();
        
        /// <summary>Stores the final output of a Get, Update,  GetByParams and GetList methods in an XML format in a string and adds that string to a file.</summary>
        /// <param name="bstrFileName">A BSTR value that represents the file name and its full path</param>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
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
    }
}
