/*
 * Fields for one message to an OpenId: a number, an amount and a creation time already as text,
 * and a remark, all empty by default.
 */
namespace EvveZo.WeixinMiniProgram
{
    public class WithdrawResultSubscribeMessage
    {
        public string OpenId { get; set; } = "";
        public string No { get; set; } = "";
        public string AmountStr { get; set; } = "";
        public string CreationTimeStr { get; set; } = "";
        public string Remark { get; set; } = "";
    }
}
