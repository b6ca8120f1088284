/*
 * Fields for one message to an OpenId: a number and an amount already as text.
 */
namespace EvveZo.WeixinMiniProgram
{
    public class PaymentSuccessfullySubscribeMessage
    {
        public string OpenId { get; set; } = "";
        public string No { get; set; } = "";
        public string AmountStr { get; set; } = "";
    }
}
