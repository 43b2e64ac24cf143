/*
 * Announces a change to one leave entry, flagging deletion and timestamp.
 */
namespace Reach.Kernel.Shared.Features.LeaveManagement.LeaveEntries.Events;

public sealed record LeaveEntryChangedEvent(
    Guid LeaveEntryId,
    bool Deleted,
    DateTimeOffset OccurredAt);
