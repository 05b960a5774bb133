namespace SAPbobsCOM
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.CustomMarshalers;


    /// <summary>The WebClientFormSettingItem interface provides the properties and methods of the WebClientFormSettingItem object.</summary>
    [Guid("182CBD6C-D209-4505-9744-CB30A0A5DBFA"), TypeLibType((short) 0x1040), ComImport]
    public interface IWebClientFormSettingItem
    {
        /// <summary>Stores the final output of the WebClientFormSettingItem method in an XML format in a string and adds that string to a file.</summary>
        /// <param name="bstrFileName">A BSTR value that represents the file name and its full path</param>
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>Stores the final output of the WebClientFormSettingItem method in an XML format and returns the XML created to the caller.</summary>
        /// <returns>The XMl created in a string format</returns>
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        
        /// <summary>Gets the XML schema created for this structure when the B1 Services were created.</summary>
        /// <returns>A BSTR value that represents the XML schema created for this structure</returns>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
        
        /// <summary>Pulls the XML string stored in the file and sets the appropriate data members of the WebClientFormSettingItem object from it.</summary>
        /// <param name="bstrFileName">A BSTR value that represents the file name and its full path</param>
        /// <remarks>This method is of type void, so we need to populate all the data members for the structure before returning to the caller.</remarks>
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
        void FromXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
        
        /// <summary>Sets the appropriate data members of the WebClientFormSettingItem object from the XML provided.</summary>
        /// <param name="bstrXML">A BSTR value that contains the XML created before calling this method.</param>
        /// <remarks>This method is of type void, so we need to populate all the data members for the structure before returning to the caller.</remarks>
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
        void FromXMLString([MarshalAs(UnmanagedType.BStr), In] string bstrXML);
    }

    /// <summary>
    /// The WebClientFormSettingItems collection interface. For this dual COM interface, member
    /// declaration order determines vtable slots, so members must not be reordered or inserted.
    /// </summary>
    [ComImport, DefaultMember("Item"), TypeLibType((short) 0x1040), Guid("B7E386F0-555C-4C92-96A4-9B13589A9B2B")]
    public interface IWebClientFormSettingItems : IEnumerable
    {
        /// <summary>
        /// Used to walk the collection. DispId -4 is the COM enumerator slot, and the custom
        /// marshaler wraps the returned IEnumVARIANT as an IEnumerator so foreach works. "new"
        /// hides the inherited IEnumerable member.
        /// </summary>
        [DispId(-4), TypeLibFunc((short) 1), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(EnumeratorToEnumVariantMarshaler))]
        new IEnumerator GetEnumerator();
        /// <summary>
        /// Gets a specific WebClientFormSettingItem element. DispId 0 makes this the default
        /// member, matching DefaultMember("Item"). vtIndex is passed as a VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        WebClientFormSettingItem Item([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);
        /// <summary>
        /// Adds a WebClientFormSettingItem element and returns the element that was added.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        WebClientFormSettingItem Add();
        /// <summary>
        /// Stores the collection as XML in the file named by bstrFileName, which includes its full
        /// path.
        /// </summary>
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        void ToXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
        /// <summary>
        /// Returns the collection as an XML string.
        /// </summary>
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        /// <summary>
        /// Gets the XML schema created for this structure.
        /// </summary>
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
        /// <summary>
        /// Removes the element identified by vtIndex, passed as a VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
        void Remove([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);
    }
}
