/*
 * Refund result notice for a WeChat Pay order: integer amounts for the order and the refund, split
 * into total and payer parts, plus identifier and status strings that default to empty.
 */
namespace EvveZo.Order
{
    /// <summary>
    /// 对应文档
    /// https://pay.weixin.qq.com/docs/merchant/apis/jsapi-payment/refund-result-notice.html
    /// </summary>
    public class OrderRefundedByWeChatPay
    {


        /// <summary>
        /// 订单金额(分)
        /// </summary>
        public int Total { get; set; }


        /// <summary>
        /// 退款金额(分)
        /// </summary>
        public int Refund { get; set; }


        /// <summary>
        /// 用户支付金额(分)
        /// </summary>
        public int PayerTotal { get; set; }


        /// <summary>
        /// 用户退款金额(分)
        /// </summary>
        public int PayerRefund { get; set; }


        public string OutTradeNo { get; set; } = "";


        public string TransactionId { get; set; } = "";


        public string OutRefundNo { get; set; } = "";


        public string RefundId { get; set; } = "";


        /// <summary>
        /// Status arrives as plain text rather than an enum, so callers compare strings.
        /// </summary>
        public string RefundStatus { get; set; } = "";


        public string UserReceivedAccount { get; set; } = "";

    }
}
