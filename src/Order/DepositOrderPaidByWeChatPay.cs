namespace EvveZo.Order
{
    /// <summary>
    /// 保证金订单微信支付成功推送
    /// </summary>
    public class DepositOrderPaidByWeChatPay
    {


        /// <summary>
        /// 支付金额(分)
        /// </summary>
        public int Amount { get; set; }


        /// <summary>
        /// 原始版订单编号
        /// </summary>
        public string OutTradeNo { get; set; } = "";


        /// <summary>
        /// 微信支付订单编号
        /// </summary>
        public string TransactionId { get; set; } = "";
    }
}
