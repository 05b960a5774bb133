/*
 * Lists the values accepted by the service's GetDataInterface, 0 to 2, each naming one returned
 * object type.
 */
namespace SAPbobsCOM
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("B0FA549A-0D23-4243-A36B-CF9DA601D784")]
    public enum WarehouseSublevelCodesServiceDataInterfaces
    {
        wscsWarehouseSublevelCode = 0,
        wscsWarehouseSublevelCodeCollectionParams = 1,
        wscsWarehouseSublevelCodeParams = 2
    }
}
