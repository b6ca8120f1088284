/*
 * Request carrying a list of virtual identifiers, empty by default.
 */
using System;
using System.Collections.Generic;

namespace EvveZo.Product.Requests;

public class GetVirtualLinkListByIdsRequest
{
    public List<Guid> VirtualIds { get; set; } = new();


}
