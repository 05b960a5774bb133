/*
 * Binds a COM class whose only member shown, SetCurrentLine, is forwarded by the runtime to the
 * COM object. Its dispatch id is 2 here, not the 3 used by several other line classes, so ids
 * cannot be assumed across types.
 */
namespace SAPbobsCOM
{
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute((global::System.Int16)(2))]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute((global::System.Int16)(0))]
    [global::System.Runtime.InteropServices.GuidAttribute("1BB46BE0-4ECB-44DB-B6ED-64356031568E")]
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    public partial class Document_ApprovalRequestsClass : global::SAPbobsCOM.IDocument_ApprovalRequests, global::SAPbobsCOM.Document_ApprovalRequests
    {
        /// <summary>
        /// LineNum is a by-value int. Range checks and errors come from the COM side.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(2)]
        public virtual extern void SetCurrentLine(int LineNum);
    }
}
