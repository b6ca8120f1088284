/*
 * Carries only a tenant id, which starts as an empty string.
 */
namespace EvveZo.Wallet.Requests
{
    public class GetWithdrawCommissionRequest
    {
        public string TenantId { get; set; } = "";
    }
}
