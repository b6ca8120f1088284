/*
 * Response carrying optional bank details, a success flag and an optional error message; BankInfo
 * may be null.
 */
namespace EvveZo.BusinessOperator.Requests;

public class GetBusinessComanyBankInfoResponse
{
    public EvveZo.BusinessOperator.ViewModels.BusinessComanyBankInfoViewModel? BankInfo { get; set; }


    public string? ErrorMessage { get; set; }


    public bool Success { get; set; }
}
