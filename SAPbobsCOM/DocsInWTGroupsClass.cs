/*
 * Binds a COM class whose one member shown, SetCurrentLine, is forwarded by the runtime to the COM
 * object. No state is kept in managed code.
 */
namespace SAPbobsCOM
{
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute((global::System.Int16)(2))]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute((global::System.Int16)(0))]
    [global::System.Runtime.InteropServices.GuidAttribute("39B31B9A-FF47-4258-8642-F2964583982C")]
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    public partial class DocsInWTGroupsClass : global::SAPbobsCOM.IDocsInWTGroups, global::SAPbobsCOM.DocsInWTGroups
    {
        /// <summary>
        /// LineNum is passed by value as a 32-bit int. Its valid range, and what happens on a bad
        /// value, are decided by the COM side and reported as an exception.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(3)]
        public virtual extern void SetCurrentLine(int LineNum);
    }
}
