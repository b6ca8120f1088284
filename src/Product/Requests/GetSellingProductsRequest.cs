/*
 * Batch product query under one tenant: each line names a shop, a product, a SKU id or code and an
 * integer item kind, with an optional quantity and an optional date-only start and end that stay
 * null when unused.
 */
using System;
using System.Collections.Generic;

namespace EvveZo.Product.Requests;

public class GetSellingProductsRequest
{
    public string TenantId { get; set; } = "";


    public List<GetSellingProductItemRequest> Items { get; set; } = new();
}

public class GetSellingProductItemRequest
{

    public Guid ShopId { get; set; }


    public int OrderItemKind { get; set; }



    public Guid ProductId { get; set; }


    public string SkuIdOrCode { get; set; } = "";


    public int? BuyQty { get; set; }


    public DateOnly? StartDate { get; set; }



    public DateOnly? EndDate { get; set; }

}
