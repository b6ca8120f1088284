/*
 * Fields for one message to an OpenId: a number, a creation time already as text, and a remark,
 * all empty by default.
 */
namespace EvveZo.WeixinMiniProgram
{
    public class AfterSalesApplySubscribeMessage
    {
        public string OpenId { get; set; } = "";
        public string No { get; set; } = "";
        public string CreationTimeStr { get; set; } = "";
        public string Remark { get; set; } = "";
    }
}
