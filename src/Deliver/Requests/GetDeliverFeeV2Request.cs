/*
 * Second fee query form: instead of totals, it sends one line per shop, each with a quantity and
 * an integer item kind, all under one tenant.
 */
using System;
using System.Collections.Generic;

namespace EvveZo.Deliver.Requests;

public class GetDeliverFeeV2Request
{
    public string TenantId { get; set; } = "";


    /// <summary>
    /// The list starts empty rather than null, so it can be iterated without a null check.
    /// </summary>
    public List<GetDeliverFeeItemV2Request> Items { get; set; } = new();
}

public class GetDeliverFeeItemV2Request
{
    public int OrderItemKind { get; set; }


    public Guid ShopId { get; set; }


    public int BuyQty { get; set; }
}
