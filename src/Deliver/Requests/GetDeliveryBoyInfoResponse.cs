/*
 * Response with optional delivery-person details, a success flag and an optional error message.
 */
namespace EvveZo.Deliver.Requests;

public class GetDeliveryBoyInfoResponse
{
    public string? ErrorMessage { get; set; }


    public bool Success { get; set; }


    public EvveZo.Deliver.ViewModels.DeliveryBoyInfoViewModel? DeliveryBoyInfo { get; set; }
}
