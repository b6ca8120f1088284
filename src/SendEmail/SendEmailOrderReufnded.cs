/*
 * Bundles a tenant id, an email address and an order number.
 */
namespace EvveZo.SendEmail
{
    public class SendEmailOrderReufnded
    {
        public string TenantId { get; set; } = "";
        public string Email { get; set; } = "";
        public string OrderNo { get; set; } = "";
    }
}
