/*
 * Binds a COM class whose Add, Delete and SetCurrentLine are forwarded by the runtime to the COM
 * object. Delete takes no index, so it acts on whatever the COM object currently holds as its
 * position, and SetCurrentLine is the only member here that can change that position.
 */
namespace SAPbobsCOM
{
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute((global::System.Int16)(2))]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute((global::System.Int16)(0))]
    [global::System.Runtime.InteropServices.GuidAttribute("46BED4FA-A7F1-4067-8FC7-A6303F0F3A5C")]
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    public partial class DocumentPackagesClass : global::SAPbobsCOM.IDocumentPackages, global::SAPbobsCOM.DocumentPackages
    {
        /// <summary>
        /// Returns nothing, so the caller learns nothing here about the entry it created.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1)]
        public virtual extern void Add();
        /// <summary>
        /// Takes no argument, so its target depends on COM-side state, not on this call.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(2)]
        public virtual extern void Delete();
        /// <summary>
        /// LineNum is a by-value 32-bit int, and range rules live in the COM object.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(3)]
        public virtual extern void SetCurrentLine(int LineNum);
    }
}
