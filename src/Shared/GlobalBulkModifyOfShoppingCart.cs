/*
 * Carries one user's and shop's profile values under a tenant, tagged with a MessageId.
 */
namespace EvveZo.Shared
{
    public class GlobalBulkModifyOfShoppingCart
    {
        public string TenantId { get; set; } = "";
        public Guid UserId { get; set; }
        public string Nickname { get; set; } = "";
        public string? ProfilePictureId { get; set; }
        public Guid ShopId { get; set; }
        public string? ShopAddress { get; set; }
        /// <summary>
        /// Contacts and ContactMobileNumber are nullable yet start empty, so they hold null only
        /// when set to it.
        /// </summary>
        public string? Contacts { get; set; } = "";
        public string? ContactMobileNumber { get; set; } = "";
        public string ShopName { get; set; } = "";
        public Guid MessageId { get; set; }
    }
}
