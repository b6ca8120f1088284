/*
 * Carries only a tenant id, which starts as an empty string.
 */
namespace EvveZo.Shared.Requests
{
    public class GetTenantRatioRequest
    {
        public string TenantId { get; set; } = "";
    }
}
