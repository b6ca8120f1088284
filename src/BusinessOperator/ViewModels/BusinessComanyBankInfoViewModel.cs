/*
 * Bank details record; every text field defaults to empty, never null.
 */
namespace EvveZo.BusinessOperator.ViewModels;

public class BusinessComanyBankInfoViewModel
{

    public string BankName { get; set; } = "";


    public string BankAccount { get; set; } = "";


    public string PayeeName { get; set; } = "";

}
