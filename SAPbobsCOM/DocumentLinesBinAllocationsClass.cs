/*
 * Binds a COM class with two members, SetCurrentLine and Add, both forwarded by the runtime to the
 * COM object. Neither returns a value, so any effect is seen only through other members of the
 * interface.
 */
namespace SAPbobsCOM
{
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute((global::System.Int16)(2))]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute((global::System.Int16)(0))]
    [global::System.Runtime.InteropServices.GuidAttribute("80A86887-E735-4B9F-A8C5-0E68C45B96FB")]
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    public partial class DocumentLinesBinAllocationsClass : global::SAPbobsCOM.IDocumentLinesBinAllocations, global::SAPbobsCOM.DocumentLinesBinAllocations
    {
        /// <summary>
        /// Dispatch id 12. LineNum is a by-value int, and range checking happens on the COM side.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(12)]
        public virtual extern void SetCurrentLine(int LineNum);
        /// <summary>
        /// Returns nothing, so the caller gets no handle or index for what was added and must reach
        /// it through the interface's other members.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(13)]
        public virtual extern void Add();
    }
}
