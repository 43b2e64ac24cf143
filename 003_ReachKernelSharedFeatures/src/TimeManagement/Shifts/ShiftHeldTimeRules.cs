/*
 * Decides which authorization statuses count as held, and whether a duration is paid without
 * approval under a minute limit.
 */
using System;
using Reach.Kernel.Shared.Features.TimeManagement.PayElements.Enums;

namespace Reach.Kernel.Shared.Features.TimeManagement.Shifts;

public static class ShiftHeldTimeRules
{
    public const int MaximumPaidUpToMinutes = 1440;

    public static bool IsHeld(PayElementDefaultAuthorizationStatus status)
        => status is PayElementDefaultAuthorizationStatus.AwaitingReview
            or PayElementDefaultAuthorizationStatus.PendingApproval;

    /// <summary>
    /// A limit of zero or less disables it; with limit 120, 90 minutes passes, while 150 or zero
    /// fails.
    /// </summary>
    public static bool IsPaidWithoutApproval(TimeSpan value, int paidUpToMinutes)
        => paidUpToMinutes > 0
           && value > TimeSpan.Zero
           && value <= TimeSpan.FromMinutes(paidUpToMinutes);
}
