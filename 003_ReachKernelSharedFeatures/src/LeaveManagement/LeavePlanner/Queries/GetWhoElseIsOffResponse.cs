/*
 * Returns leave coverage for a booking's start-to-finish dates and the employee it concerns;
 * coverage may be null.
 */
using Reach.Kernel.Shared.Features.LeaveManagement.LeaveCoverage.Queries;

namespace Reach.Kernel.Shared.Features.LeaveManagement.LeavePlanner.Queries;

public record GetWhoElseIsOffResponse
{
    public LeaveCoverageForGet? Coverage { get; init; }
    public DateOnly BookingStart { get; init; }
    public DateOnly BookingFinish { get; init; }
    public Guid SubjectEmployeeId { get; init; }
}
