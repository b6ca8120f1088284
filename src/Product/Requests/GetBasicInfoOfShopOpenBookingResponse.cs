/*
 * Response with an optional booking record for the shop, a success flag and an optional error
 * message.
 */
namespace EvveZo.Product.Requests;

public class GetBasicInfoOfShopOpenBookingResponse
{
    public EvveZo.Product.ViewModels.BasicInfoOfShopOpenBookingViewModel? Booking { get; set; }


    public string? ErrorMessage { get; set; }


    public bool Success { get; set; }
}
