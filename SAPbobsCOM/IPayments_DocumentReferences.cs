/*
 * Declares a dual COM interface with Add, Delete and SetCurrentLine. None takes or returns
 * anything beyond an int line number. Late-bound callers reach them by DispIds 1 to 3, and vtable
 * callers reach them by declaration order.
 */
namespace SAPbobsCOM {
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("7B7844BF-EA0C-43F5-881A-6DB2232350EC")]
    public interface IPayments_DocumentReferences {
        
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        void Add();
        
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        void Delete();
        
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        void SetCurrentLine(int LineNum);
    }
}
