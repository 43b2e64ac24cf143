namespace Reach.Kernel.Shared.Features.LeaveManagement.LeaveEntries.Events;

/// <summary>
/// Real-time hint that the broken-check items for one sickness leave entry were
/// dealt with (<c>DealtWithBrokenCheckCommand</c>). Carries only IDs,
/// no PII, and is published inside the command's Core transaction so
/// the hub never announces work that rolls back. Clients re-fetch the sensitive
/// detail over the HTTP endpoint. Extends the verb vocabulary
/// <c>LeaveEntryApprovedEvent</c>, <c>LeaveEntrySubmittedEvent</c>
/// and <c>LeaveEntryClearToReturnRecordedEvent</c>, all
/// nested under <c>LeaveEntries/Events</c>.
/// </summary>
/// <param name="LeaveEntryId">The sickness leave entry whose flagged items were dealt with.</param>
/// <param name="EmployeeId">The owning employee — the SignalR grouping key.</param>
public record LeaveEntryBrokenChecksDealtWithEvent(
    Guid LeaveEntryId,
    Guid EmployeeId);
