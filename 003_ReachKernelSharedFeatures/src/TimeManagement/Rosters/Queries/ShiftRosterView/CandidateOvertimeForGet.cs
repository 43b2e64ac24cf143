/*
 * Immutable positional record that pairs an employee id with a decimal hour count.
 */
using System;

namespace Reach.Kernel.Shared.Features.TimeManagement.Rosters.Queries.ShiftRosterView
{
    public record CandidateOvertimeForGet(
        Guid EmployeeId,
        decimal OvertimeCountedHours);
}
