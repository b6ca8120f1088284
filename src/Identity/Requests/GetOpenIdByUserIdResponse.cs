/*
 * Response with an optional OpenId string, a success flag and an optional error message.
 */
namespace EvveZo.Identity.Requests
{
    public class GetOpenIdByUserIdResponse
    {
        public string? OpenId { get; set; }


        public string? ErrorMessage { get; set; }


        public bool Success { get; set; }
    }
}
