/*
 * Pairs, for each of ten deposit categories from food through auction, a flag saying whether a
 * deposit is needed with a flag saying whether it has been fully paid. The two flags in each pair
 * are independent booleans that both start false, so a new instance reads as neither needed nor
 * paid for every category. Whoever reads the model must look at both flags of a category together
 * to know its state.
 */
namespace EvveZo.Product.ViewModels
{
    public class DepositHasBeenFullyPaidViewModel
    {
        /// <summary>
        /// Throughout the class, each category's IsNeedPaid flag sits directly before its
        /// HasBeenFullyPaid flag.
        /// </summary>
        public bool FoodDepositIsNeedPaid { get; set; }

        public bool FoodDepositHasBeenFullyPaid { get; set; }

        public bool GoodsDepositIsNeedPaid { get; set; }

        public bool GoodsDepositHasBeenFullyPaid { get; set; }

        public bool GroupGoodsDepositIsNeedPaid { get; set; }

        public bool GroupGoodsDepositHasBeenFullyPaid { get; set; }

        public bool HouseDepositIsNeedPaid { get; set; }

        public bool HouseDepositHasBeenFullyPaid { get; set; }

        public bool JobDepositIsNeedPaid { get; set; }

        public bool JobDepositHasBeenFullyPaid { get; set; }

        public bool MembershipDepositIsNeedPaid { get; set; }

        public bool MembershipDepositHasBeenFullyPaid { get; set; }

        public bool RecycleDepositIsNeedPaid { get; set; }

        public bool RecycleDepositHasBeenFullyPaid { get; set; }

        public bool VirtualDepositIsNeedPaid { get; set; }

        public bool VirtualDepositHasBeenFullyPaid { get; set; }

        public bool RoomDepositIsNeedPaid { get; set; }

        public bool RoomDepositHasBeenFullyPaid { get; set; }

        public bool AuctionDepositIsNeedPaid { get; set; }

        public bool AuctionDepositHasBeenFullyPaid { get; set; }
    }
}
