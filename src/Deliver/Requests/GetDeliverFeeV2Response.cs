/*
 * Fee result given three ways (double, 32-bit integer and string), with a success flag and an
 * optional error message.
 */
namespace EvveZo.Deliver.Requests;

public class GetDeliverFeeV2Response
{
    public string? ErrorMessage { get; set; }


    public bool Success { get; set; }


    public double Fee { get; set; }


    public int FeeOfInt32 { get; set; }


    public string FeeStr { get; set; } = "";
}
