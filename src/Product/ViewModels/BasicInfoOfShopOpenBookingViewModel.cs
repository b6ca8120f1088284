/*
 * Holds per-shop settings: a NumberOfDays count, an IsFree flag, and a Deposit amount that may be
 * null.
 */
namespace EvveZo.Product.ViewModels
{
    public class BasicInfoOfShopOpenBookingViewModel
    {
        public Guid Id { get; set; }
        public string TenantId { get; set; } = "";
        public Guid ShopId { get; set; }
        public int NumberOfDays { get; set; }
        public bool IsFree { get; set; }
        public double? Deposit { get; set; }
    }
}
