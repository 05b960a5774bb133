/*
 * Declares a dual COM interface with Add and SetCurrentLine. Early-bound calls go through the
 * vtable in declaration order, and late-bound calls dispatch by the DispId values 1 and 2.
 */
namespace SAPbobsCOM {
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("A2277D2E-0ECF-4C7A-941E-9CACB6A8D505")]
    public interface IPayments_Checks {
        
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        void Add();
        
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        void SetCurrentLine(int LineNum);
    }
}
