/*
 * Exposes a COM record object for additional expenses: GetByKey loads a record by integer code,
 * Add, Update, Remove and Close each pass back the COM method's int result unchanged, and the XML
 * members write the record to a string or file.
 */
namespace SAPbobsCOM
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("0FCFCE88-47F3-4F05-9803-3081D83C92DC"), TypeLibType(4160)]
    public interface IAdditionalExpenses
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        int Add();
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SaveXML([In, Out, MarshalAs(UnmanagedType.BStr)] ref string FileName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        int Update();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        int Remove();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        bool GetByKey([In] int ExpnsCode);
        [DispId(8)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int Close();
        /// <summary>
        /// 0x16 and 0x17 are dispatch IDs 22 and 23; late-bound callers reach these methods by
        /// those numbers, so changing them breaks dispatch calls even when vtable calls still work.
        /// </summary>
        [DispId(0x16)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string GetAsXML();
        [DispId(0x17)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SaveToFile([In, MarshalAs(UnmanagedType.BStr)] string FileName);
    }
}
