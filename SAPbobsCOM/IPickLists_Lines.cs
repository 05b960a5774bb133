/*
 * Declares a dual COM interface with Add and SetCurrentLine(int). Calls resolve through the vtable
 * by declaration order or through IDispatch by DispIds 1 and 2.
 */
namespace SAPbobsCOM {
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("8C5A86ED-4B60-46EB-A0D5-9F529DDF069E")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IPickLists_Lines {
        
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        void Add();
        
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        void SetCurrentLine(int LineNum);
    }
}
