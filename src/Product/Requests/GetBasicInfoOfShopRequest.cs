/*
 * Lookup input holding only the shop identifier, without a tenant.
 */
using System;

namespace EvveZo.Product.Requests;

public class GetBasicInfoOfShopRequest
{

    public Guid ShopId { get; set; }

}
