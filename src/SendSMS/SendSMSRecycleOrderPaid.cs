/*
 * Bundles a tenant id, a phone number, an order number and a double Amount, which starts at zero.
 */
namespace EvveZo.SendSMS
{
    public class SendSMSRecycleOrderPaid
    {
        public string TenantId { get; set; } = "";
        public string PhoneNumber { get; set; } = "";
        public string OrderNo { get; set; } = "";
        public double Amount { get; set; }
    }
}
