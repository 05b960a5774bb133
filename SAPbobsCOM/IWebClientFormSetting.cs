namespace SAPbobsCOM
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.CustomMarshalers;


    /// <summary>The WebClientFormSetting interface provides the properties and methods of the WebClientFormSetting object.</summary>
    [Guid("6D9F0955-0A61-4AC6-B7FB-812080B02776"), TypeLibType((short) 0x1040), ComImport]
    public interface IWebClientFormSetting
    {
        /// <summary>Stores the final output of the WebClientFormSetting method in an XML format in a string and adds that string to a file.</summary>
        /// <param name="bstrFileName">A BSTR value that represents the file name and its full path</param>
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>Stores the final output of the WebClientFormSetting method in an XML format and returns the XML created to the caller.</summary>
        /// <returns>The XMl created in a string format</returns>
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        
        /// <summary>Gets the XML schema created for this structure when the B1 Services were created.</summary>
        /// <returns>A BSTR value that represents the XML schema created for this structure</returns>
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
        
        /// <summary>Pulls the XML string stored in the file and sets the appropriate data members of the WebClientFormSetting object from it.</summary>
        /// <param name="bstrFileName">A BSTR value that represents the file name and its full path</param>
        /// <remarks>This method is of type void, so we need to populate all the data members for the structure before returning to the caller.</remarks>
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
        void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>Sets the appropriate data members of the WebClientFormSetting object from the XML provided.</summary>
        /// <param name="bstrXML">A BSTR value that contains the XML created before calling this method.</param>
        /// <remarks>This method is of type void, so we need to populate all the data members for the structure before returning to the caller.</remarks>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }
}
