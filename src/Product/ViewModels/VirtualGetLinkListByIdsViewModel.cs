/*
 * Groups named links under the virtual identifier they belong to; each group's link list starts
 * empty.
 */
using System;
using System.Collections.Generic;

namespace EvveZo.Product.ViewModels;

public class VirtualGetLinkItemByIdsViewModel
{

    public string Name { get; set; } = "";


    public string LinkContent { get; set; } = "";

}
public class VirtualGetLinkListByIdsViewModel
{

    public Guid VirtualId { get; set; }

    public List<VirtualGetLinkItemByIdsViewModel> Links { get; set; } = new();
}
