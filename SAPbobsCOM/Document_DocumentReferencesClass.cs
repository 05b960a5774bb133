/*
 * Binds a COM class with Add, Delete and SetCurrentLine, all forwarded by the runtime to the COM
 * object, using dispatch ids 1 to 3. Delete carries no index, so its effect depends on position
 * state held by the COM object. SetCurrentLine is the only member here that sets that position.
 */
namespace SAPbobsCOM
{
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute((global::System.Int16)(2))]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute((global::System.Int16)(0))]
    [global::System.Runtime.InteropServices.GuidAttribute("E2E91021-F579-4750-9AE7-F4EAE740A79D")]
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    public partial class Document_DocumentReferencesClass : global::SAPbobsCOM.IDocument_DocumentReferences, global::SAPbobsCOM.Document_DocumentReferences
    {
        /// <summary>
        /// Void, so no handle to the new entry is returned.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1)]
        public virtual extern void Add();
        /// <summary>
        /// No argument names the entry, so what is removed depends on earlier COM-side state.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(2)]
        public virtual extern void Delete();
        /// <summary>
        /// Sends a by-value int. The COM side rejects bad values with an exception.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(3)]
        public virtual extern void SetCurrentLine(int LineNum);
    }
}
