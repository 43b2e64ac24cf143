namespace Reach.Kernel.Shared.Features.LeaveManagement.LeaveEntries.Events;

/// <summary>
/// Real-time hint that the broken-check items for one sickness leave entry were
/// dealt with (<c>DealtWithBrokenCheckCommand</c>, M4.34.9). Carries only IDs,
/// no PII (M4.34.8), and is published inside the command's Core transaction so
/// the hub never announces work that rolls back. Clients re-fetch the sensitive
/// detail over the HTTP endpoint (DS#21). Extends the verb vocabulary
/// <c>LeaveEntryApprovedEvent</c> (M4.35.5), <c>LeaveEntrySubmittedEvent</c>
/// (M4.35.6) and <c>LeaveEntryClearToReturnRecordedEvent</c> (M4.35.22), all
/// nested under <c>LeaveEntries/Events</c>.
/// </summary>
/// <param name="LeaveEntryId">The sickness leave entry whose flagged items were dealt with.</param>
/// <param name="EmployeeId">The owning employee — the SignalR grouping key (DS#21).</param>
public record LeaveEntryBrokenChecksDealtWithEvent(
    Guid LeaveEntryId,
    Guid EmployeeId);
