namespace Reach.Kernel.Shared.Features.TimeManagement.Timesheets.Events;

/// <summary>
/// Raised after a work-pattern mutation has been committed. Consumers (notably the
/// payroll event loop) compute the affected pay periods from (From, To) and queue a
/// reconciliation request for the full min..max span in one go.
/// </summary>
public sealed record EmployeeScheduleChangedEvent(Guid EmployeeId, DateOnly From, DateOnly? To);

/// <summary>
/// Requests that the employee's timesheet rows be regenerated across the given
/// date range to match the current work pattern / schedule exceptions. Idempotent
/// — repeated reconciliation over the same range is a no-op.
/// </summary>
public record ReconcileEmployeeTimesheetRequested(Guid EmployeeId, DateOnly FromDate, DateOnly ToDate);

/// <summary>
/// Requests that the employee's pay-period checkpoints are (re)generated from
/// their first work pattern up to and including the current pay period.
/// Emitted when the first WorkPatternGiven event is processed, since
/// ProvisionMissingCheckPeriods skipped checkpoint provisioning while
/// there was no schedule to pay against.
/// </summary>
public record ProvisionPayPeriodsSinceFirstDayRequested(Guid EmployeeId)
{
    /// <summary>
    /// True only when EmployeeWorkPatternGiven carried a genuine day pattern
    /// — the pre-first-day marker stamped by GrantLegacyIfTimesheetExists is
    /// an all-zero GUID and schedules nothing.
    /// </summary>
    public static bool FirstWorkPatternGiven(Guid? before, Guid? now) =>
        (before is null || before == Guid.Empty) && now is { } n && n != Guid.Empty;
}
