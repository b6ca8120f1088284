/*
 * Response with an optional deposit-status record, a success flag and an optional error message.
 */
namespace EvveZo.Product.Requests;

public class GetDepositHasBeenFullyPaidResponse
{
    public EvveZo.Product.ViewModels.DepositHasBeenFullyPaidViewModel? DepositHasBeenFullyPaid { get; set; }


    public string? ErrorMessage { get; set; }


    public bool Success { get; set; }
}
