/*
 * Chooses the data object GetDataInterface returns on the subject service. The values are
 * implicit, so they are 0, 1 and 2 in declaration order.
 */
namespace SAPbobsCOM
{
    [System.Runtime.InteropServices.Guid("68E8DDC8-4A67-459D-9B85-6408BD54140A")]
    public enum ActivitySubjectServiceDataInterfaces
    {
        assActivitySubject,
        assActivitySubjectsParams,
        assActivitySubjectParams
    }
}
