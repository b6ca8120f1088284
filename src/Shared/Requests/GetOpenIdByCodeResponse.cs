/*
 * Reply shape for an OpenId lookup: a Success flag, an optional ErrorMessage, and an OpenId
 * payload that may be null.
 */
using EvveZo.Shared.ViewModels;

namespace EvveZo.Shared.Requests
{
    public class GetOpenIdByCodeResponse
    {
        public OpenIdGetByCodeViewModel? OpenId { get; set; }
        public string? ErrorMessage { get; set; }
        public bool Success { get; set; }
    }
}
