/*
 * Names one shop by tenant id and ShopId.
 */
namespace EvveZo.Wallet.Requests
{
    public class GetShopBalanceRequest
    {
        public string TenantId { get; set; } = "";
        public Guid ShopId { get; set; }
    }
}
