/*
 * Records that a timesheet changed or was deleted, and when.
 */
namespace Reach.Kernel.Shared.Features.TimeManagement.Timesheets.Events;

public sealed record TimesheetChangedEvent(
    Guid TimesheetId,
    bool Deleted,
    DateTimeOffset OccurredAt
);
