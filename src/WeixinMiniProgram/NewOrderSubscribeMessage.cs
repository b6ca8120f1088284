/*
 * Fields for one message to an OpenId: a number, a creation time as text, and a remark.
 */
namespace EvveZo.WeixinMiniProgram
{
    public class NewOrderSubscribeMessage
    {
        public string OpenId { get; set; } = "";
        public string No { get; set; } = "";
        public string CreationTimeStr { get; set; } = "";
        public string Remark { get; set; } = "";
    }
}
