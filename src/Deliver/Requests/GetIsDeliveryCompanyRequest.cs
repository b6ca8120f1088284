/*
 * Query input that names a tenant and a shop identifier.
 */
using System;

namespace EvveZo.Deliver.Requests;

public class GetIsDeliveryCompanyRequest
{


    public string TenantId { get; set; } = "";


    public Guid ShopId { get; set; }
}
