/*
 * Approval outcome for a user nickname: its identifier, a pass flag and an optional rejection
 * reason.
 */
using System;

namespace EvveZo.Identity;

public class ApprovalOfUserNickname
{
    public Guid Id { get; set; }

    public bool IsPassed { get; set; }

    public string? RejectReason { get; set; }
}
