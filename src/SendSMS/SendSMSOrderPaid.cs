/*
 * Bundles a tenant id, a phone number, an order number and a double Amount.
 */
namespace EvveZo.SendSMS
{
    public class SendSMSOrderPaid
    {
        public string TenantId { get; set; } = "";
        public string PhoneNumber { get; set; } = "";
        public string OrderNo { get; set; } = "";
        public double Amount { get; set; }
    }
}
