/*
 * Selects what GTIsServiceClass.GetDataInterface returns; gtisGTIParamsCollection is 0 and
 * gtisGTIParams is 1.
 */
using System.Runtime.InteropServices;
using SAPbobsCOM;

namespace SAPbobsCOM
{
    [Guid("4FB431B3-F760-415C-AB9A-FAF00BAC4229")]
    public enum GTIsServiceDataInterfaces
    {
        gtisGTIParamsCollection,
        gtisGTIParams,
    }
}
