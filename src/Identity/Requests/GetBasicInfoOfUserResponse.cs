/*
 * Response with an optional basic user record, a success flag and an optional error message.
 */
namespace EvveZo.Identity.Requests;

public class GetBasicInfoOfUserResponse
{
    public EvveZo.Identity.ViewModels.BasicInfoOfUserViewModel? User { get; set; }


    public string? ErrorMessage { get; set; }


    public bool Success { get; set; }
}
