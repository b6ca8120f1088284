/*
 * Lookup input that names a tenant and a user identifier.
 */
using System;

namespace EvveZo.Deliver.Requests;

public class GetDeliveryBoyInfoRequest
{


    public string TenantId { get; set; } = "";


    public Guid UserId { get; set; }
}
