/*
 * Describes a refusal by a timesheet status and the start and end dates of its period.
 */
using Reach.Kernel.Shared.Features.TimeManagement.Timesheets.Enums;

namespace Reach.Kernel.Shared.Features.TimeManagement.Timesheets.Queries.Recalculate;

public sealed record TimesheetReplaceRefusalForGet
{
    public TimesheetStatus Status { get; init; }
    public DateOnly PeriodStartDate { get; init; }
    public DateOnly PeriodEndDate { get; init; }
}
