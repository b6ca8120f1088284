/*
 * Returns a double Ratio with a Success flag and an optional ErrorMessage.
 */
namespace EvveZo.Shared.Requests
{
    public class GetTenantRatioResponse
    {
        public double Ratio { get; set; }
        public string? ErrorMessage { get; set; }
        public bool Success { get; set; }
    }
}
