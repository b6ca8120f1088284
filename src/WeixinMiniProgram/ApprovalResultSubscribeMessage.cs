/*
 * Fields for one message to an OpenId; the approval content, time, type and result are all plain
 * strings, so any time or status formatting happens before they are filled.
 */
namespace EvveZo.WeixinMiniProgram
{
    public class ApprovalResultSubscribeMessage
    {
        public string OpenId { get; set; } = "";
        public string ApprovalContent { get; set; } = "";
        public string ApprovalTime { get; set; } = "";
        public string ApprovalType { get; set; } = "";
        public string ApprovalResult { get; set; } = "";
    }
}
