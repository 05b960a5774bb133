/*
 * Declares a dual COM interface with one method that takes an int line number. Calls reach the
 * server through the vtable or through IDispatch with DispId 2.
 */
namespace SAPbobsCOM {
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("8276E7F7-9178-409D-88DB-5A8D41DED6E5")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IPayments_ApprovalRequests {
        
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        void SetCurrentLine(int LineNum);
    }
}
