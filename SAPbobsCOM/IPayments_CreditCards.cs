/*
 * Declares a dual COM interface with a parameterless Add and an int-taking SetCurrentLine. The
 * Guid is the interface ID the runtime queries for when casting a COM object to this type.
 */
namespace SAPbobsCOM {
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("CC3579ED-1C61-4864-8E51-208A3DCDFC93")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IPayments_CreditCards {
        
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        void Add();
        
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        void SetCurrentLine(int LineNum);
    }
}
