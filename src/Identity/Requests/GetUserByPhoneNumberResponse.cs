/*
 * Response with an optional matching user record, a success flag and an optional error message.
 */
namespace EvveZo.Identity.Requests;

public class GetUserByPhoneNumberResponse
{
    public EvveZo.Identity.ViewModels.UserGetByPhoneNumberViewModel? UserInfo { get; set; }


    public string? ErrorMessage { get; set; }


    public bool Success { get; set; }
}
