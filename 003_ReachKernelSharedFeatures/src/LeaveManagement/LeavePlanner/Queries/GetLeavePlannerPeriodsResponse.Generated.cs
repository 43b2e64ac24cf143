/*
 * Returns leave planner periods in an init-only list that starts empty, so an unset response holds
 * no null.
 */
using System.Collections.Generic;
using Reach.Kernel.Shared.Features.LeaveManagement.LeavePlanner.Queries;

namespace Reach.Kernel.Shared.Features.LeaveManagement.LeavePlanner.Queries;
public record GetLeavePlannerPeriodsResponse
{
    public List<LeavePlannerPeriodForGet> Periods { get; init; } = new();
}
