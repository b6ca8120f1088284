/*
 * Lists order items, each naming a tenant, user, shop, item kind, product and SKU; Items starts as
 * an empty list, not null.
 */
namespace EvveZo.ShoppingCart
{
    public class OrderCreatedForDeleteShoppingCart
    {
        public List<OrderItemForDeleteShoppingCart> Items { get; set; } = new List<OrderItemForDeleteShoppingCart>();
    }

    /// <summary>
    /// One entry per product line, carrying no quantity and no order id.
    /// </summary>
    public class OrderItemForDeleteShoppingCart
    {
        public string TenantId { get; set; } = "";

        public Guid UserId { get; set; }

        public Guid ShopId { get; set; }

        public int OrderItemKind { get; set; }

        public Guid ProductId { get; set; }

        public string SkuIdOrCode { get; set; }
    }
}
