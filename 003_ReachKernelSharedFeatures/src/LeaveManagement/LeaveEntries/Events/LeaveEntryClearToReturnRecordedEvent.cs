using Reach.Kernel.Shared.Common.Interfaces;

namespace Reach.Kernel.Shared.Features.LeaveManagement.LeaveEntries.Events;

/// <summary>
/// Real-time hint that an employee's clear-to-return clock may have moved for
/// their sickness leave — an office/self clearance was recorded, or the fit-note
/// return date changed (<c>LeaveEntry.ApplyClearToReturn</c>).
/// Carries only IDs + the new standing, no PII, and is published inside the
/// <c>RecordClearToReturnCommand</c> Core transaction. Clients
/// re-fetch the sensitive standing over the employee-scoped HTTP endpoint.
/// Extends the verb vocabulary <c>LeaveEntryApprovedEvent</c>,
/// <c>LeaveEntrySubmittedEvent</c> and <c>LeaveEntryCancelledEvent</c>
/// open.
/// </summary>
/// <param name="LeaveEntryId">The sickness leave entry the clock applies to.</param>
/// <param name="EmployeeId">The owning employee — the SignalR grouping key.</param>
/// <param name="ClearFrom">The explicit clear date, or <c>null</c> for plain office clearance.</param>
/// <param name="AwaitingClearance">Whether ePS clearance is still pending after the record.</param>
public record LeaveEntryClearToReturnRecordedEvent(
    Guid LeaveEntryId,
    Guid EmployeeId,
    DateTimeOffset? ClearFrom,
    bool AwaitingClearance) : IRealTimeMessage;
