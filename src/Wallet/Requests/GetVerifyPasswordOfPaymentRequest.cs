/*
 * Carries a tenant id, a ShopId and a Password string, the strings empty by default.
 */
namespace EvveZo.Wallet.Requests
{
    public class GetVerifyPasswordOfPaymentRequest
    {
        public string TenantId { get; set; } = "";
        public Guid ShopId { get; set; }
        public string Password { get; set; } = "";
    }
}
