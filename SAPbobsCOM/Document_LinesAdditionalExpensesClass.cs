/*
 * Binds a COM class with SetCurrentLine and Add, both forwarded by the runtime to the COM object.
 * Their dispatch ids are 101 and 102, far from the low ids of the other line classes, so
 * late-bound callers must not reuse ids from those classes.
 */
namespace SAPbobsCOM
{
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute((global::System.Int16)(2))]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute((global::System.Int16)(0))]
    [global::System.Runtime.InteropServices.GuidAttribute("7F3611B7-822C-41C3-82DB-2D8909B59C7A")]
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    public partial class Document_LinesAdditionalExpensesClass : global::SAPbobsCOM.IDocument_LinesAdditionalExpenses, global::SAPbobsCOM.Document_LinesAdditionalExpenses
    {
        /// <summary>
        /// LineNum is passed by value as an int, and a bad index is reported as an exception by the
        /// COM side.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(101)]
        public virtual extern void SetCurrentLine(int LineNum);
        /// <summary>
        /// Void, so it returns no reference to the entry it creates.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(102)]
        public virtual extern void Add();
    }
}
