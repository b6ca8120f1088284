/*
 * Records one wallet entry: tenant, shop, an integer TransactionType code, a double Amount and a
 * BusinessNo string.
 */
namespace EvveZo.Wallet
{
    public class TransactionOfWallet
    {
        public string TenantId { get; set; } = "";
        public Guid ShopId { get; set; }
        public int TransactionType { get; set; }
        public double Amount { get; set; }
        public string BusinessNo { get; set; } = "";
    }
}
