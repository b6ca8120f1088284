/*
 * Returns OpenId, SessionKey and UnionId strings, empty by default, with a Success flag and an
 * optional ErrorMessage.
 */
namespace EvveZo.WeixinMiniProgram.Requests
{
    public class JsCode2JsonResponse
    {
        public string? ErrorMessage { get; set; }
        public bool Success { get; set; }
        public string OpenId { get; set; } = "";
        public string SessionKey { get; set; } = "";
        public string UnionId { get; set; } = "";
    }
}
