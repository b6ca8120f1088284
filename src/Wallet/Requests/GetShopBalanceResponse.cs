/*
 * Wraps a ShopBalance payload that may be null, with a Success flag and an optional ErrorMessage.
 */
using EvveZo.Wallet.ViewModels;

namespace EvveZo.Wallet.Requests
{
    public class GetShopBalanceResponse
    {
        public string? ErrorMessage { get; set; }
        public bool Success { get; set; }
        public ShopBalanceViewModel? ShopBalance { get; set; }
    }
}
