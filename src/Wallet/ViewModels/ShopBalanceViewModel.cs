/*
 * Splits a shop's money into non-withdrawable, withdrawable and deposit amounts, all doubles
 * starting at zero.
 */
namespace EvveZo.Wallet.ViewModels
{
    public class ShopBalanceViewModel
    {
        public double NonWithdrawableBalance { get; set; }
        public double WithdrawableBalance { get; set; }
        public double Deposit { get; set; }
    }
}
