/*
 * Holds only a tenant id and an email address, both empty by default.
 */
namespace EvveZo.SendEmail
{
    public class SendEmailUserChangedEmail
    {
        public string TenantId { get; set; } = "";
        public string Email { get; set; } = "";
    }
}
