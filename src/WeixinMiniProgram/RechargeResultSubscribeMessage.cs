/*
 * Fields for one message to an OpenId: a number, plus amount and creation time already formatted
 * as text.
 */
namespace EvveZo.WeixinMiniProgram
{
    public class RechargeResultSubscribeMessage
    {
        public string OpenId { get; set; } = "";
        public string No { get; set; } = "";
        public string AmountStr { get; set; } = "";
        public string CreationTimeStr { get; set; } = "";
    }
}
