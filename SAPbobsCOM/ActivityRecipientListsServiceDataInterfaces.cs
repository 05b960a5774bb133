/*
 * Chooses the object kind passed to GetDataInterface on the recipient list service. The explicit
 * values 0 to 4 go to COM as integers.
 */
namespace SAPbobsCOM
{
    [System.Runtime.InteropServices.Guid("D7E1CAD7-DECA-4436-A174-75F253D869D9")]
    public enum ActivityRecipientListsServiceDataInterfaces
    {
        arlsdiActivityRecipientList = 0,
        arlsdiActivityRecipientListParams = 1,
        arlsdiActivityRecipientListParamsCollection = 2,
        arlsdiActivityRecipient = 3,
        arlsdiActivityRecipientCollection = 4
    }
}
