/*
 * Holds PercentageOfShop and PercentageOfDeliver as doubles, both zero by default.
 */
namespace EvveZo.Wallet.ViewModels
{
    public class WithdrawCommissionViewModel
    {
        public double PercentageOfShop { get; set; }
        public double PercentageOfDeliver { get; set; }
    }
}
