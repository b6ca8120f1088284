/*
 * Response holding resolved product lines in a list that starts empty, with a success flag and an
 * optional error message.
 */
using System.Collections.Generic;

namespace EvveZo.Product.Requests;

public class GetSellingProductsResponse
{

    public string? ErrorMessage { get; set; }


    public bool Success { get; set; }


    public List<EvveZo.Product.ViewModels.SellingProductViewModel> OrderItems { get; set; } = new();
}
