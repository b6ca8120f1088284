/*
 * Carries a shop's basic profile: owner UserId, name, enabled flag, image URL, address and contact
 * details, all under one tenant.
 */
using System;

namespace EvveZo.Product.ViewModels
{
    public class BasicInfoOfShopViewModel
    {
        public Guid Id { get; set; }
        public string TenantId { get; set; } = "";
        public Guid UserId { get; set; }
        public string Name { get; set; } = "";
        public bool IsEnabled { get; set; }
        public string ImageUrl { get; set; } = "";
        public string Address { get; set; } = "";
        public string Contacts { get; set; } = "";
        public string ContactMobileNumber { get; set; } = "";
        /// <summary>
        /// The only nullable string here; every other string starts empty instead of null.
        /// </summary>
        public string? UserOpenId { get; set; }
    }
}
