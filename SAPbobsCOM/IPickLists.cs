/*
 * Declares a dual COM interface for a record object that can save itself to a file or XML, load by
 * an int key, and write changes back through Add, Update and Close. It also has a separate
 * GetReleasedAllocation and UpdateReleasedAllocation pair. The DispId values skip numbers, so
 * late-bound dispatch relies on each value matching the server's table, not on its position.
 */
namespace SAPbobsCOM {
    using System.Runtime.InteropServices;
    
    
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("A1CC204F-6BD1-417A-A6F8-9A3E7C96D28B")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IPickLists {
        
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        void SaveToFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// The BSTR is passed by reference with In and Out, so the server may replace the string;
        /// after the call, the caller's variable holds whatever the server left there.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        void SaveXML([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string pbstrFileName);
        
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetAsXML();
        
        /// <summary>
        /// With no MarshalAs on the return, the bool crosses COM as a VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        bool GetByKey([System.Runtime.InteropServices.InAttribute()] int lAbsEntry);
        
        /// <summary>
        /// Add, Update and Close each return an int from the server rather than throwing for every
        /// outcome, so callers read the value instead of relying on exceptions alone.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        int Add();
        
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        int Update();
        
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        int Close();
        
        /// <summary>
        /// Takes the same kind of int key as GetByKey but is dispatched as DispId 19, a distinct
        /// server entry point.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(19)]
        bool GetReleasedAllocation([System.Runtime.InteropServices.InAttribute()] int lAbsEntry);
        
        [System.Runtime.InteropServices.DispIdAttribute(20)]
        int UpdateReleasedAllocation();
    }
}
