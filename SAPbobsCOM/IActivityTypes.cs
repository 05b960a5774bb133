/*
 * Exposes a COM record object for activity types: GetByKey loads one by integer key, Add and
 * Update pass back the COM method's int result, and the object can be written out as XML to a
 * string or file.
 */
namespace SAPbobsCOM
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("0C60C86B-3CB9-4E78-80D0-1AACB3C1C6F0"), TypeLibType(4160)]
    public interface IActivityTypes
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        int Add();
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int Update();
        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool GetByKey([In] int lID);
        /// <summary>
        /// FileName is marshaled in and out as a BSTR, so whatever the COM side leaves in it is
        /// copied back into the caller's variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        void SaveXML([In, Out, MarshalAs(UnmanagedType.BStr)] ref string FileName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(10)]
        string GetAsXML();
        [DispId(11)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SaveToFile([In, MarshalAs(UnmanagedType.BStr)] string FileName);
    }
}
