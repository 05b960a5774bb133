/*
 * Wraps the COM service that looks up, adds and updates replication period objects. Data moves
 * through three types: GetList returns a BEMReplicationPeriodParamsCollection, an element of it
 * goes to Get to obtain a BEMReplicationPeriod, and that object goes back to Update after changes.
 * Add takes a BEMReplicationPeriod and returns a params object that a later Get can use. The
 * GetDataInterface methods create empty or XML-filled data objects and return them untyped, so the
 * caller must cast them.
 */
namespace SAPbobsCOM {
    using System.Runtime.InteropServices;
    
    
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.GuidAttribute("2B775DC8-8169-457D-9651-D183854848AB")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class BEMReplicationPeriodServiceClass : IBEMReplicationPeriodService, BEMReplicationPeriodService {        
        /// <summary>
        /// The result is an IDispatch pointer typed as object. For example,
        /// tsreesBEMReplicationPeriodParams sends the integer 2 to the server, and the caller then
        /// casts the result. Casting a COM object to an interface it does not support throws
        /// InvalidCastException, so testing with as first avoids that.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterface([System.Runtime.InteropServices.InAttribute()] SAPbobsCOM.BEMReplicationPeriodServiceDataInterfaces enumMSDI);
        
        /// <summary>
        /// Builds a data object from XML held in a file, or, in the next method, in a string. Both
        /// inputs arrive as BSTRs, and the result is again an untyped IDispatch object that must be
        /// cast.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterfaceFromXMLFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterfaceFromXMLString([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLString);
        
        /// <summary>
        /// Get needs a BEMReplicationPeriodParams, such as an element of GetList's collection or
        /// the result of Add, and returns the period as an interface. The service methods use
        /// DispIds 10 to 13, apart from the three data-interface methods at 1 to 3.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern BEMReplicationPeriod Get([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] BEMReplicationPeriodParams pIBEMReplicationPeriodParams);
        
        /// <summary>
        /// Add returns a BEMReplicationPeriodParams rather than a period, so reading the period
        /// back means passing that result to Get.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern BEMReplicationPeriodParams Add([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] BEMReplicationPeriod pIBEMReplicationPeriod);
        
        /// <summary>
        /// Update returns nothing, so the server can reject a change only by failing the HRESULT.
        /// That failure surfaces here as an exception, and any code that must handle a failed
        /// update has to catch it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        public virtual extern void Update([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] BEMReplicationPeriod pIBEMReplicationPeriod);
        
        /// <summary>
        /// GetList takes no filter and returns the collection wrapped by
        /// BEMReplicationPeriodParamsCollectionClass. Its elements are the inputs that Get expects.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern BEMReplicationPeriodParamsCollection GetList();
    }
}
