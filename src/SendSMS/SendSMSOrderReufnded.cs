/*
 * Bundles a tenant id, a phone number and an order number, with no amount.
 */
namespace EvveZo.SendSMS
{
    public class SendSMSOrderReufnded
    {
        public string TenantId { get; set; } = "";
        public string PhoneNumber { get; set; } = "";
        public string OrderNo { get; set; } = "";
    }
}
