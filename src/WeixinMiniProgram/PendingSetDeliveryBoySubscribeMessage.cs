/*
 * Fields for one message to an OpenId: only a creation time as text and a remark.
 */
namespace EvveZo.WeixinMiniProgram
{
    public class PendingSetDeliveryBoySubscribeMessage
    {
        public string OpenId { get; set; } = "";
        public string CreationTimeStr { get; set; } = "";
        public string Remark { get; set; } = "";
    }
}
