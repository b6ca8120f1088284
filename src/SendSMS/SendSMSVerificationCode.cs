/*
 * Holds only a tenant id and a phone number, both empty by default.
 */
namespace EvveZo.SendSMS
{
    public class SendSMSVerificationCode
    {
        public string TenantId { get; set; } = "";
        public string PhoneNumber { get; set; } = "";
    }
}
