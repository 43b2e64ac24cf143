/*
 * Exposes one recalculation run's state; init-only, so it is fixed once constructed.
 */
using Reach.Kernel.Shared.Features.TimeManagement.Timesheets.Enums;

namespace Reach.Kernel.Shared.Features.TimeManagement.Timesheets.Queries.Recalculate;

public sealed record TimesheetRecalculationRunForGet
{
    public TimesheetRecalculationRunState State { get; init; }
}
