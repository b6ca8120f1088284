/*
 * Lookup input holding only the user identifier, with no tenant field.
 */
using System;

namespace EvveZo.Identity.Requests;

public class GetBasicInfoOfUserRequest
{


    public Guid UserId { get; set; }

}
