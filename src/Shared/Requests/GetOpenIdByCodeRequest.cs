/*
 * Carries a Code and an AppId, both empty strings by default.
 */
namespace EvveZo.Shared.Requests
{
    public class GetOpenIdByCodeRequest
    {
        public string Code { get; set; } = "";
        public string AppId { get; set; } = "";
    }
}
