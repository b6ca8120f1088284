/*
 * Approval outcome for a news item: its identifier, a pass flag and an optional rejection reason.
 */
using System;

namespace EvveZo.Cms;

public class ApprovalOfNews
{
    public Guid Id { get; set; }

    public bool IsPassed { get; set; }

    public string? RejectReason { get; set; }
}
