/*
 * Wraps a COM payment terms object that is loaded by its GroupNum through GetByKey, which returns
 * a bool. Add, Update, UpdateWithBPs, Remove and Close act on the object and each return an int
 * from the COM object. Its current state can be exported as XML text, to a file, or through
 * SaveXML with an in/out file name.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SAPbobsCOM {

    [TypeLibType(((short)(2)))]
    [ClassInterface(((short)(0)))]
    [Guid("403E32F9-EBDD-4528-89C2-FE8BE8F7F0A6")]
    [ComImport()]
    public class PaymentTermsTypesClass : IPaymentTermsTypes, PaymentTermsTypes {

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        public virtual extern int Add();

        /// <summary>
        /// FileName is passed by reference in and out, so the string may come back changed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        public virtual extern void SaveXML([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string FileName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        public virtual extern int Update();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        public virtual extern int Remove();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        public virtual extern bool GetByKey([In()] int GroupNum);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(8)]
        public virtual extern int Close();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(26)]
        public virtual extern string GetAsXML();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(27)]
        public virtual extern void SaveToFile([In()] [MarshalAs(UnmanagedType.BStr)] string FileName);

        /// <summary>
        /// Has its own dispatch ID, 28, apart from Update's 3, so it is a separate COM call and not
        /// an overload.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(28)]
        public virtual extern int UpdateWithBPs();
    }
}
