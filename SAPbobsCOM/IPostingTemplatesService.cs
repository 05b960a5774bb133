/*
 * Declares a dual COM service interface linking the posting-template types. Add takes a
 * PostingTemplates and returns a PostingTemplatesParams, and Get and Delete both accept that
 * params type. Update takes a full PostingTemplates, and GetList returns a
 * PostingTemplatesParamsCollection whose items are also that params type. The three
 * GetDataInterface methods return untyped IDispatch objects built from an enum value, an XML file
 * or an XML string.
 */
namespace SAPbobsCOM {
    using System.Runtime.InteropServices;
    
    
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("E1C20C3F-687A-46D6-B58B-19A6EF513BDA")]
    public interface IPostingTemplatesService {
        
        /// <summary>
        /// The result is marshaled as IDispatch and surfaces as object, so the caller must cast it.
        /// Casting to an interface the object does not support throws InvalidCastException.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object GetDataInterface([System.Runtime.InteropServices.InAttribute()] PostingTemplatesServiceDataInterfaces enumMSDI);
        
        /// <summary>
        /// Same untyped result as GetDataInterface, but the object is built from XML read at the
        /// given path.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLString([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLString);
        
        /// <summary>
        /// Get takes a params object and returns a full PostingTemplates. Both argument and result
        /// cross as interface pointers.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        PostingTemplates Get([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] PostingTemplatesParams pIPostingTemplatesParams);
        
        /// <summary>
        /// The PostingTemplatesParams returned by Add is the type Get and Delete expect, so it can
        /// be kept to fetch or remove the same record later.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        PostingTemplatesParams Add([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] PostingTemplates pIPostingTemplates);
        
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        void Update([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] PostingTemplates pIPostingTemplates);
        
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        void Delete([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] PostingTemplatesParams pIPostingTemplatesParams);
        
        /// <summary>
        /// GetList takes no input. Each item in the returned collection is a
        /// PostingTemplatesParams, so any entry can be passed straight to Get or Delete.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        PostingTemplatesParamsCollection GetList();
    }
}
