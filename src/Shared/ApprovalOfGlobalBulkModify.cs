/*
 * Holds one decision: an Id, an IsPassed flag and a RejectReason that may be null.
 */
namespace EvveZo.Shared
{
    public class ApprovalOfGlobalBulkModify
    {
        public Guid Id { get; set; }
        public bool IsPassed { get; set; }
        public string? RejectReason { get; set; }
    }
}
