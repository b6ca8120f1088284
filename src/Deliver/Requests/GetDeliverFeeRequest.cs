/*
 * Fee query input: a tenant and an integer Kind, plus optional merchant, item, weight and volume
 * totals that stay null when not supplied.
 */
namespace EvveZo.Deliver.Requests;

public class GetDeliverFeeRequest
{
    public string TenantId { get; set; } = "";


    public int Kind { get; set; }


    public int? TotalMerchants { get; set; }


    public int? TotalItems { get; set; }


    public double? TotalWeight { get; set; }


    public double? TotalVolume { get; set; }
}
