/*
 * Approval outcome for a user picture: its identifier, a pass flag and an optional rejection
 * reason.
 */
using System;

namespace EvveZo.Identity;

public class ApprovalOfUserPictureId
{
    public Guid Id { get; set; }

    public bool IsPassed { get; set; }

    public string? RejectReason { get; set; }
}
