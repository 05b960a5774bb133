/*
 * Lists the values accepted by the bookmark tile service's GetDataInterface, 0 to 2, each naming
 * one returned type.
 */
namespace SAPbobsCOM
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("A91BEEAE-08EE-49EE-A8FF-969B8EDF04B8")]
    public enum WebClientBookmarkTileServiceDataInterfaces
    {
        wcbtsWebClientBookmarkTile = 0,
        wcbtsWebClientBookmarkTileParamsCollection = 1,
        wcbtsWebClientBookmarkTileParams = 2
    }
}
