using Reach.Kernel.Shared.Common.Interfaces;

namespace Reach.Kernel.Shared.Features.LeaveManagement.LeaveEntries.Events;

/// <summary>
/// Real-time hint that an employee's leave from the status fetch was broken
/// early by ePS before their scheduled return
/// (<c>LeaveEntry.FlagEarlyReturn</c>), raised once when the fetch job flags it.
/// Carries only IDs, no PII (M4.37.9), and is published inside the
/// <c>FlagEarlyReturnCommand</c> Core transaction (M4.37.10). Clients re-fetch
/// the sensitive status over the employee-scoped HTTP endpoint (DS#21). Extends
/// the verb vocabulary <c>LeaveEntryBrokenChecksDealtWithEvent</c> (M4.35.20),
/// <c>LeaveEntryApprovedEvent</c> (M4.35.5), <c>LeaveEntrySubmittedEvent</c>
/// (M4.35.6) and <c>LeaveEntryCancelledEvent</c> (M4.35.21) open.
/// </summary>
/// <param name="LeaveEntryId">The sickness leave entry that was broken early.</param>
/// <param name="EmployeeId">The owning employee — the SignalR grouping key (DS#21).</param>
public record LeaveEntryEarlyReturnFlaggedEvent(
    Guid LeaveEntryId,
    Guid EmployeeId) : IRealTimeMessage;
