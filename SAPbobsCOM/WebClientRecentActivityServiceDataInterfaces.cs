/*
 * Picks the data object that the recent activity service's GetDataInterface creates: a record, a
 * params collection or a single params object.
 */
namespace SAPbobsCOM
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("FC0F2D7F-676B-4B09-84D6-74C243E4391E")]
    public enum WebClientRecentActivityServiceDataInterfaces
    {
        wcrasWebClientRecentActivity = 0,
        wcrasWebClientRecentActivityParamsCollection = 1,
        wcrasWebClientRecentActivityParams = 2
    }
}
