/*
 * Fields for one message to an OpenId: amount, balance after and creation time, each already
 * formatted as text.
 */
namespace EvveZo.WeixinMiniProgram
{
    public class BalanceChangedSubscribeMessage
    {
        public string OpenId { get; set; } = "";
        public string AmountStr { get; set; } = "";
        public string BalanceAfterStr { get; set; } = "";
        public string CreationTimeStr { get; set; } = "";
    }
}
