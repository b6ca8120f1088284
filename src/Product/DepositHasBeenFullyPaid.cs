/*
 * Records, for one shop within a tenant, a separate fully-paid flag for each of ten deposit
 * categories, from food through auction. Every flag is a plain bool that starts false, so a new
 * instance reports no category as paid until that flag is set.
 */
namespace EvveZo.Product
{
    public class DepositHasBeenFullyPaid
    {
        /// <summary>
        /// Starts as an empty string rather than null.
        /// </summary>
        public string TenantId { get; set; } = "";

        public Guid ShopId { get; set; }

        public bool FoodDepositHasBeenFullyPaid { get; set; }

        public bool GoodsDepositHasBeenFullyPaid { get; set; }

        public bool GroupGoodsDepositHasBeenFullyPaid { get; set; }

        public bool HouseDepositHasBeenFullyPaid { get; set; }

        public bool JobDepositHasBeenFullyPaid { get; set; }

        public bool MembershipDepositHasBeenFullyPaid { get; set; }

        public bool RecycleDepositHasBeenFullyPaid { get; set; }

        public bool VirtualDepositHasBeenFullyPaid { get; set; }

        public bool RoomDepositHasBeenFullyPaid { get; set; }

        public bool AuctionDepositHasBeenFullyPaid { get; set; }
    }
}
