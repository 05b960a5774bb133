/*
 * Names three recipient object kinds. They carry no explicit values, so they are 0, 1 and 2 in
 * declaration order.
 */
namespace SAPbobsCOM
{
    [System.Runtime.InteropServices.Guid("DFAD1295-96ED-4E9F-900B-4B71E172FD58")]
    public enum ActivityRecipientObjTypeEnum
    {
        arotUser,
        arotEmployee,
        arotRecipientList
    }
}
