/*
 * Three contiguous values, 0 to 2. ddtNoneSelected is 0, the value a default-initialised field of
 * this type holds.
 */
namespace SAPbobsCOM
{
    [global::System.Runtime.InteropServices.GuidAttribute("9D3C3A05-3B04-496D-BF65-B167626577B5")]
    public enum DocumentDeliveryTypeEnum
    {
        ddtNoneSelected = 0,
        ddtCreateOnlineDocument = 1,
        ddtPostToAribaNetwork = 2,
    }
}
