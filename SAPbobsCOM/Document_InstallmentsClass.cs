/*
 * Binds a COM class whose Add, Delete and SetCurrentLine are forwarded by the runtime to the COM
 * object, with dispatch ids 1 to 3. Delete takes nothing, so its target is whatever position the
 * COM object holds, and only SetCurrentLine here can change that.
 */
namespace SAPbobsCOM
{
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute((global::System.Int16)(2))]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute((global::System.Int16)(0))]
    [global::System.Runtime.InteropServices.GuidAttribute("1EFBEFDD-F21B-44B1-B275-3091E89031B7")]
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    public partial class Document_InstallmentsClass : global::SAPbobsCOM.IDocument_Installments, global::SAPbobsCOM.Document_Installments
    {
        /// <summary>
        /// Returns nothing, so the new entry must be reached through other members.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1)]
        public virtual extern void Add();
        /// <summary>
        /// Its target is fixed by COM-side state, not by an argument.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(2)]
        public virtual extern void Delete();
        /// <summary>
        /// LineNum is a 32-bit int passed by value. Valid ranges are decided by the COM object.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(3)]
        public virtual extern void SetCurrentLine(int LineNum);
    }
}
