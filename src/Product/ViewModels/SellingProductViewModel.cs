/*
 * Resolved product line from a product query: it mirrors the request line's shop, product, SKU,
 * item kind and quantity fields, adds name, image and price, and may attach shop contact and
 * membership details.
 */
using System;


namespace EvveZo.Product.ViewModels;

public class SellingProductViewModel
{
    public Guid ProductId { get; set; }


    public string SkuIdOrCode { get; set; } = "";


    public string Name { get; set; } = "";


    public string? ImageUrl { get; set; }


    /// <summary>
    /// Price is a double, so sums of prices can carry binary rounding error.
    /// </summary>
    public double Price { get; set; }


    public Guid ShopId { get; set; }


    public int OrderItemKind { get; set; }


    public int? BuyQty { get; set; }


    /// <summary>
    /// The room dates are date-only values with no time or zone, and they are null when the line
    /// has no range.
    /// </summary>
    public DateOnly? RoomStartDate { get; set; }


    public DateOnly? RoomEndDate { get; set; }



    public ShopOfMessageViewModel? Shop { get; set; }



    public MembershipOfMessageViewModel? Membership { get; set; }

}

/// <summary>
/// Shop contact block; UserId and UserOpenId may be null, and the other text fields default to
/// empty.
/// </summary>
public class ShopOfMessageViewModel
{
    public Guid ShopId { get; set; }


    public string ShopName { get; set; } = "";


    public string ShopAddress { get; set; } = "";


    public Guid? UserId { get; set; }


    public string NickName { get; set; } = "";


    public string MobileNumber { get; set; } = "";


    public string? UserOpenId { get; set; }
}
