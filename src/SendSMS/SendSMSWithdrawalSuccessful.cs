/*
 * Bundles a tenant id, a phone number and a double Amount, with no order number.
 */
namespace EvveZo.SendSMS
{
    public class SendSMSWithdrawalSuccessful
    {
        public string TenantId { get; set; } = "";
        public string PhoneNumber { get; set; } = "";
        public double Amount { get; set; }
    }
}
