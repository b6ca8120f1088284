/*
 * Response with an optional basic shop record, a success flag and an optional error message.
 */
namespace EvveZo.Product.Requests;

public class GetBasicInfoOfShopByUserResponse
{
    public EvveZo.Product.ViewModels.BasicInfoOfShopViewModel? Shop { get; set; }


    public string? ErrorMessage { get; set; }


    public bool Success { get; set; }
}
