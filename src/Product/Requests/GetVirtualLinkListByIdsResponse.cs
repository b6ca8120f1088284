/*
 * Response holding link groups, each keyed by a virtual identifier, plus a success flag and an
 * optional error message.
 */
using System.Collections.Generic;

namespace EvveZo.Product.Requests;

public class GetVirtualLinkListByIdsResponse
{
    public string? ErrorMessage { get; set; }


    public bool Success { get; set; }

    public List<EvveZo.Product.ViewModels.VirtualGetLinkListByIdsViewModel> VirtualList { get; set; } = new();
}
