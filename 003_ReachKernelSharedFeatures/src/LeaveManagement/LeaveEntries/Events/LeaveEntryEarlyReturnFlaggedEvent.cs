using Reach.Kernel.Shared.Common.Interfaces;

namespace Reach.Kernel.Shared.Features.LeaveManagement.LeaveEntries.Events;

/// <summary>
/// Real-time hint that an employee's leave from the status fetch was broken
/// early by ePS before their scheduled return
/// (<c>LeaveEntry.FlagEarlyReturn</c>), raised once when the fetch job flags it.
/// Carries only IDs, no PII, and is published inside the
/// <c>FlagEarlyReturnCommand</c> Core transaction. Clients re-fetch
/// the sensitive status over the employee-scoped HTTP endpoint. Extends
/// the verb vocabulary <c>LeaveEntryBrokenChecksDealtWithEvent</c>,
/// <c>LeaveEntryApprovedEvent</c>, <c>LeaveEntrySubmittedEvent</c>
/// and <c>LeaveEntryCancelledEvent</c> open.
/// </summary>
/// <param name="LeaveEntryId">The sickness leave entry that was broken early.</param>
/// <param name="EmployeeId">The owning employee — the SignalR grouping key.</param>
public record LeaveEntryEarlyReturnFlaggedEvent(
    Guid LeaveEntryId,
    Guid EmployeeId) : IRealTimeMessage;
