/*
 * Binds a COM class with Add, Delete and SetCurrentLine, all forwarded by the runtime to the COM
 * object. Delete takes no argument, so what it acts on is fixed by state inside the COM object,
 * which only earlier calls such as SetCurrentLine can set from here.
 */
namespace SAPbobsCOM
{
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute((global::System.Int16)(2))]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute((global::System.Int16)(0))]
    [global::System.Runtime.InteropServices.GuidAttribute("061EDFD2-1326-4FC7-B95A-CD30593B6448")]
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    public partial class DocumentPackageItemsClass : global::SAPbobsCOM.IDocumentPackageItems, global::SAPbobsCOM.DocumentPackageItems
    {
        /// <summary>
        /// Void, so no reference to a new entry is handed back.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1)]
        public virtual extern void Add();
        /// <summary>
        /// No index is passed, so its target depends on COM-side state set beforehand.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(2)]
        public virtual extern void Delete();
        /// <summary>
        /// Takes a by-value int. Bad values are rejected by the COM side through an exception.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(3)]
        public virtual extern void SetCurrentLine(int LineNum);
    }
}
