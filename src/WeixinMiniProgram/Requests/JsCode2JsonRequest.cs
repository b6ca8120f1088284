/*
 * Carries a single JsCode string, which starts empty.
 */
namespace EvveZo.WeixinMiniProgram.Requests
{
    public class JsCode2JsonRequest
    {
        public string JsCode { get; set; } = "";
    }
}
