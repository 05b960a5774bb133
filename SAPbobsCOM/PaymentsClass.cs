/*
 * Wraps a creatable COM payment object whose methods all forward to the COM object by dispatch ID.
 * A payment is loaded with GetByKey using RctEntry, or saved with Add, and is then changed with
 * Update, Remove, Cancel, CancelbyCurrentSystemDate or Close. Approval work runs through
 * GetApprovalTemplates, RequestApproveCancellation and HandleApprovalRequest. These actions return
 * an int from the COM object, and the payment's state can be exported as XML text or to a file.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SAPbobsCOM {

    /// <summary>
    /// TypeLibType 2 is the FCanCreate flag, and with ComImport and the Guid, new PaymentsClass()
    /// activates the COM class registered under that GUID.
    /// </summary>
    [TypeLibType(((short)(2)))]
    [ClassInterface(((short)(0)))]
    [Guid("A52ED4BA-1C19-4553-9A60-D69B653E8CB5")]
    [ComImport()]
    public class PaymentsClass : IPayments, Payments {

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        public virtual extern int Add();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        public virtual extern int Update();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        public virtual extern bool GetByKey(int RctEntry);

        /// <summary>
        /// The file name is an in/out BSTR passed by reference, so the caller's variable may be
        /// rewritten.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        public virtual extern void SaveXML([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string FileName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(42)]
        public virtual extern int Remove();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(43)]
        public virtual extern int Cancel();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(44)]
        public virtual extern int Close();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(76)]
        public virtual extern string GetAsXML();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(77)]
        public virtual extern void SaveToFile([In()] [MarshalAs(UnmanagedType.BStr)] string FileName);

        /// <summary>
        /// This is a separate COM call from Add, with its own dispatch ID, even though both take no
        /// arguments and return an int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(103)]
        public virtual extern int SaveDraftToDocument();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(104)]
        public virtual extern int GetApprovalTemplates();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(114)]
        public virtual extern int CancelbyCurrentSystemDate();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(123)]
        public virtual extern int RequestApproveCancellation();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(133)]
        public virtual extern int HandleApprovalRequest();
    }
}
