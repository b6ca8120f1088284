/*
 * Wraps a WithdrawCommission payload that may be null, with a Success flag and an optional
 * ErrorMessage.
 */
using EvveZo.Wallet.ViewModels;

namespace EvveZo.Wallet.Requests
{
    public class GetWithdrawCommissionResponse
    {
        public string? ErrorMessage { get; set; }
        public bool Success { get; set; }
        public WithdrawCommissionViewModel? WithdrawCommission { get; set; }
    }
}
