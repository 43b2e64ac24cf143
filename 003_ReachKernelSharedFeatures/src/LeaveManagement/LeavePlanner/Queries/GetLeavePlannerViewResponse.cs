/*
 * Bundles one employee's leave planner view: card, selected period, booking days, allowances,
 * category filters and rest days.
 */
using System;
using System.Collections.Generic;
using Reach.Kernel.Shared.Common.Models.Employees;

namespace Reach.Kernel.Shared.Features.LeaveManagement.LeavePlanner.Queries;

public record GetLeavePlannerViewResponse
{
    public EmployeeCardForGet? EmployeeCard { get; init; }
    public LeavePlannerPeriodForGet? SelectedPeriod { get; init; }
    /// <summary>
    /// Collections start empty rather than null when not set.
    /// </summary>
    public List<LeavePlannerBookingDayForGet> Bookings { get; init; } = [];
    public List<LeavePlannerAllowanceForGet> Allowances { get; init; } = [];
    public List<LeavePlannerCategoryFilterForGet> LeaveCategoryFilters { get; init; } = [];
    public HashSet<DateOnly> RestDays { get; init; } = [];
}
