/*
 * Fee result as a double, with a success flag and an optional error message.
 */
namespace EvveZo.Deliver.Requests;

public class GetDeliverFeeResponse
{
    public string? ErrorMessage { get; set; }


    public bool Success { get; set; }


    public double Fee { get; set; }
}
