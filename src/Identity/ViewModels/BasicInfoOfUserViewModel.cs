/*
 * Basic user record scoped to a tenant; only TenantId, Id and IsEnabled are non-nullable, and
 * every contact, picture and OpenId field may be null.
 */
using System;

namespace EvveZo.Identity.ViewModels;

public class BasicInfoOfUserViewModel
{
    public string TenantId { get; set; } = "";

    public Guid Id { get; set; }

    public string? Nickname { get; set; }

    public string? EmailAddress { get; set; }

    public bool IsEnabled { get; set; }

    public string? PhoneNumber { get; set; }

    public string? ProfilePictureId { get; set; }

    public string? UserOpenId { get; set; }
}
