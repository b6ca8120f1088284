/*
 * Links a tenant, a user and an auction by their identifiers.
 */
using System;

namespace EvveZo.Identity;

public class ViolationOfAuction
{
    public string TenantId { get; set; } = "";

    public Guid UserId { get; set; }

    public Guid AuctionId { get; set; }
}
