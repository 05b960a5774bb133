/*
 * Three contiguous values, 0 to 2. driBaseDocumentNumber is 0, the default of an uninitialised
 * field.
 */
namespace SAPbobsCOM
{
    [global::System.Runtime.InteropServices.GuidAttribute("17339D08-290E-4688-8129-A51693744E1D")]
    public enum DocumentRemarksIncludeTypeEnum
    {
        driBaseDocumentNumber = 0,
        driBPReferenceNumber = 1,
        driManualRemarksOnly = 2,
    }
}
