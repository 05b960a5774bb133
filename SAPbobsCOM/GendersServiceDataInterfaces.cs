/*
 * Selects what GendersServiceClass.GetDataInterface returns; the values are 0, 1 and 2, so
 * gdrcGendersParams is 2.
 */
using System.Runtime.InteropServices;
using SAPbobsCOM;

namespace SAPbobsCOM
{
    [Guid("3242AC39-26F9-8D75-8595-92413030060D")]
    public enum GendersServiceDataInterfaces
    {
        gdrcGender,
        gdrcGendersParamsCollection,
        gdrcGendersParams,
    }
}
