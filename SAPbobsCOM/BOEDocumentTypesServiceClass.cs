/*
 * Wraps the COM service for BOE document types. GetBOEDocumentTypeList returns a
 * BOEDocumentTypesParams collection, and each of its elements can be passed to GetBOEDocumentType
 * to read a BOEDocumentType or to DeleteBOEDocumentType to remove one. AddBOEDocumentType takes a
 * BOEDocumentType and returns the params that identify it, while UpdateBOEDocumentType sends back
 * a changed one. The three GetDataInterface methods create data objects from an enum value or from
 * XML and return them untyped.
 */
namespace SAPbobsCOM {
    using System.Runtime.InteropServices;
    
    
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.GuidAttribute("302CB444-8F72-40F4-A8A7-457500892805")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class BOEDocumentTypesServiceClass : IBOEDocumentTypesService, BOEDocumentTypesService {        
        /// <summary>
        /// Returns an IDispatch pointer as object, which must be cast. For example,
        /// boedtsBOEDocumentTypeParams sends 3 to the server, and a cast to an interface the result
        /// does not support throws InvalidCastException, so as with a null check is the careful
        /// form.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterface([System.Runtime.InteropServices.InAttribute()] SAPbobsCOM.BOEDocumentTypesServiceDataInterfaces enumMSDI);
        
        /// <summary>
        /// Builds a data object from XML in a named file or, in the next method, in a string. Both
        /// are passed as BSTRs and return an untyped object to cast.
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
        /// AddBOEDocumentType returns a BOEDocumentTypeParams, not the document type. To read the
        /// added item back, the caller passes that result to GetBOEDocumentType.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern BOEDocumentTypeParams AddBOEDocumentType([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] BOEDocumentType pIBOEDocumentType);
        
        /// <summary>
        /// Update and Delete return void, so a rejection is visible only as the exception raised
        /// from the server's HRESULT. The CRUD methods use DispIds 10 to 14, separate from the
        /// data-interface methods at 1 to 3.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        public virtual extern void UpdateBOEDocumentType([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] BOEDocumentType pIBOEDocumentType);
        
        /// <summary>
        /// DeleteBOEDocumentType takes the params form, the same object that AddBOEDocumentType
        /// returns or that the list contains, not a full BOEDocumentType.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        public virtual extern void DeleteBOEDocumentType([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] BOEDocumentTypeParams pIBOEDocumentTypeParams);
        
        /// <summary>
        /// GetBOEDocumentType turns a params object into the full BOEDocumentType interface, which
        /// can then be changed and passed to UpdateBOEDocumentType.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern BOEDocumentType GetBOEDocumentType([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] BOEDocumentTypeParams pIBOEDocumentTypeParams);
        
        /// <summary>
        /// Takes no filter and returns the collection wrapped by BOEDocumentTypesParamsClass, whose
        /// elements feed GetBOEDocumentType and DeleteBOEDocumentType.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern BOEDocumentTypesParams GetBOEDocumentTypeList();
    }
}
