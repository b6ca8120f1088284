/*
 * Holds two separate booleans, Result and Success, plus an optional ErrorMessage.
 */
namespace EvveZo.Wallet.Requests
{
    public class GetVerifyPasswordOfPaymentResponse
    {
        public bool Result { get; set; }
        public string? ErrorMessage { get; set; }
        public bool Success { get; set; }
    }
}
