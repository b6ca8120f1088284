/*
 * Lookup input keyed by a user identifier and a tenant.
 */
using System;

namespace EvveZo.Product.Requests;

public class GetBasicInfoOfShopByUserRequest
{


    public Guid UserId { get; set; }


    public string TenantId { get; set; } = "";


}
