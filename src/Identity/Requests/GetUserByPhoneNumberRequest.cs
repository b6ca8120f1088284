/*
 * Lookup input pairing a tenant with a phone number; both default to empty.
 */
namespace EvveZo.Identity.Requests;

public class GetUserByPhoneNumberRequest
{
    public string TenantId { get; set; }="";

    public string PhoneNumber { get; set; }="";
}
