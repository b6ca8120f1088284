/*
 * Holds one decision: an Id, an IsPassed flag and a RejectReason that may be null.
 */
namespace EvveZo.Product
{
    public class ApprovalOfFood
    {
        public Guid Id { get; set; }
        public bool IsPassed { get; set; }
        public string? RejectReason { get; set; }
    }
}
