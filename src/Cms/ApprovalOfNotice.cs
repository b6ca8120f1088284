/*
 * Approval outcome for a notice: its identifier, a pass flag and an optional rejection reason.
 */
using System;

namespace EvveZo.Cms;

public class ApprovalOfNotice
{
    public Guid Id { get; set; }

    public bool IsPassed { get; set; }

    public string? RejectReason { get; set; }
}
