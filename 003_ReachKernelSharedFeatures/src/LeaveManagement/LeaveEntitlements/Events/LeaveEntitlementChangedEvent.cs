/*
 * Reports that a leave entitlement changed; Deleted marks a removal.
 */
namespace Reach.Kernel.Shared.Features.LeaveManagement.LeaveEntitlements.Events;

public sealed record LeaveEntitlementChangedEvent(
    Guid LeaveEntitlementId,
    bool Deleted,
    DateTimeOffset OccurredAt);
