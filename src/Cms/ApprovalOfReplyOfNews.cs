/*
 * Approval outcome for a news reply: its identifier, a pass flag and an optional rejection reason.
 */
using System;

namespace EvveZo.Cms;

public class ApprovalOfReplyOfNews
{
    public Guid Id { get; set; }

    public bool IsPassed { get; set; }

    public string? RejectReason { get; set; }
}
