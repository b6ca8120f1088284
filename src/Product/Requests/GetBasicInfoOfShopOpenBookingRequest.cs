/*
 * Lookup input keyed by a shop identifier and a tenant.
 */
using System;

namespace EvveZo.Product.Requests;

public class GetBasicInfoOfShopOpenBookingRequest
{


    public Guid ShopId { get; set; }


    public string TenantId { get; set; } = "";


}
