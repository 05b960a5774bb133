namespace SAPbobsCOM
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// This Guid has to match the registered interface ID for the cast from the COM object to
    /// succeed. Dual interfaces are called both through the vtable and by DispId, so reordering
    /// these methods or renumbering their DispIds breaks one kind of caller.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("BD6834B8-9C20-48A9-914C-18D1B58FB618")]
    public interface IPMS_StageData
    {
        /// <summary>
        /// Export the XML contents of the object into a file.
        /// </summary>
        /// <param name="bstrFileName">
        /// The full path of the file that will contain the XML contents of the 
        /// object.
        /// </param>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        void ToXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
        /// <summary>
        /// Export the XML contents of the object into a string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        /// <summary>
        /// Return the XSD schema of the XML content.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
        /// <summary>Load an object from a file.</summary>
        /// <param name="bstrFileName">
        /// The full path of the file that contains the XML contents of the object.
        /// </param>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        void FromXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
        /// <summary>Load an object from a string.</summary>
        /// <param name="bstrXML">
        /// The string that contains the XML contents of the object.
        /// </param>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        void FromXMLString([MarshalAs(UnmanagedType.BStr), In] string bstrXML);
    }
}
