/*
 * Wraps a list of order items, and Items starts as an empty list, not null.
 */
namespace EvveZo.Product
{
    public class OrderCanceledForIncreaseInventory
    {
        /// <summary>
        /// A new instance holds zero items until the list is filled or replaced.
        /// </summary>
        public List<OrderItemForIncreaseInventory> Items { get; set; } = new List<OrderItemForIncreaseInventory>();
    }
}
