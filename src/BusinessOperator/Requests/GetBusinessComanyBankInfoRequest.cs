/*
 * Request carrying only a tenant identifier, which defaults to empty.
 */
namespace EvveZo.BusinessOperator.Requests;

public class GetBusinessComanyBankInfoRequest
{
    public string TenantId { get; set; }="";
}
