/*
 * User record like BasicInfoOfUserViewModel but without tenant or OpenId; only Id and IsEnabled
 * are non-nullable.
 */
using System;

namespace EvveZo.Identity.ViewModels;

public class UserGetByPhoneNumberViewModel
{
    public Guid Id { get; set; }

    public string? Nickname { get; set; }


    public string? EmailAddress { get; set; }


    public bool IsEnabled { get; set; }


    public string? PhoneNumber { get; set; }


    public string? ProfilePictureId { get; set; }


}
