/*
 * Groups OpenId, SessionKey and UnionId strings, all empty by default, with an integer ErrCode
 * that starts at zero.
 */
namespace EvveZo.Shared.ViewModels
{
    public class OpenIdGetByCodeViewModel
    {
        public string OpenId { get; set; } = "";
        public string SessionKey { get; set; } = "";
        public string UnionId { get; set; } = "";
        public int ErrCode { get; set; }
    }
}
