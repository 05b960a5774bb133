/*
 * Chooses which data object BOEDocumentTypesServiceClass.GetDataInterface creates. The integers 0
 * to 3 are what cross to the COM server; for example, boedtsBOEDocumentType is sent as 1.
 */
namespace SAPbobsCOM {
    
    
    [System.Runtime.InteropServices.GuidAttribute("5CE31902-D6C7-4590-8E60-9344F46B6AD1")]
    public enum BOEDocumentTypesServiceDataInterfaces {
        
        boedtsBOEDocumentTypes = 0,
        
        boedtsBOEDocumentType = 1,
        
        boedtsBOEDocumentTypesParams = 2,
        
        boedtsBOEDocumentTypeParams = 3,
    }
}
