/*
 * Describes one order line: the tenant, order id and number, buyer, shop, item kind, product and
 * SKU, plus the quantity bought and the dates involved.
 */
namespace EvveZo.Product
{
    public class OrderItemForIncreaseInventory
    {
        public string TenantId { get; set; } = "";

        public Guid OrderId { get; set; }

        public string OrderNo { get; set; } = "";

        public Guid UserId { get; set; }

        public Guid ShopId { get; set; }

        public int OrderItemKind { get; set; }

        public Guid ProductId { get; set; }

        public string SkuIdOrCode { get; set; }

        public int BuyQty { get; set; }

        public DateOnly BuyDate { get; set; }

        /// <summary>
        /// StartDate and EndDate are nullable, unlike BuyDate, so an item may carry neither, one,
        /// or both of them.
        /// </summary>
        public DateOnly? StartDate { get; set; }

        public DateOnly? EndDate { get; set; }
    }
}
