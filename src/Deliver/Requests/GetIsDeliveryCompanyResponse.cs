/*
 * Yes-or-no answer for the shop, with a success flag and an optional error message.
 */
namespace EvveZo.Deliver.Requests;

public class GetIsDeliveryCompanyResponse
{
    public string? ErrorMessage { get; set; }


    public bool Success { get; set; }


    public bool IsDeliveryCompany { get; set; }
}
