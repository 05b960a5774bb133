namespace SAPbobsCOM
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.CustomMarshalers;

    /// <summary>The WebClientDashboard interface provides the properties and methods of the WebClientDashboard object.</summary>
    [Guid("8FCB216C-74C8-49CF-9B7E-C25192F48854"), ComImport, TypeLibType((short) 0x1040)]
    public interface IWebClientDashboard
    {
        /// <summary>Stores the final output of the WebClientDashboard method in an XML format in a string and adds that string to a file.</summary>
        /// <param name="bstrFileName">A BSTR value that represents the file name and its full path</param>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>Stores the final output of the WebClientDashboard method in an XML format and returns the XML created to the caller.</summary>
        /// <returns>The XMl created in a string format</returns>
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        
        /// <summary>Gets the XML schema created for this structure when the B1 Services were created.</summary>
        /// <returns>A BSTR value that represents the XML schema created for this structure</returns>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
        
        /// <summary>Pulls the XML string stored in the file and sets the appropriate data members of the WebClientDashboard object from it.</summary>
        /// <param name="bstrFileName">A BSTR value that represents the file name and its full path</param>
        /// <remarks>This method is of type void, so we need to populate all the data members for the structure before returning to the caller.</remarks>
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
        void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>Sets the appropriate data members of the WebClientDashboard object from the XML provided.</summary>
        /// <param name="bstrXML">A BSTR value that contains the XML created before calling this method.</param>
        /// <remarks>This method is of type void, so we need to populate all the data members for the structure before returning to the caller.</remarks>
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
        void FromXMLString([MarshalAs(UnmanagedType.BStr), In] string bstrXML);
    }
}
