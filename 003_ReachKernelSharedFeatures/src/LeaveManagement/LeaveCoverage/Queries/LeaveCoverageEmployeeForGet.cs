using Reach.Kernel.Shared.Common.Models.Employees;
using Reach.Kernel.Shared.Features.LeaveManagement.LeavePlanner.Queries;

namespace Reach.Kernel.Shared.Features.LeaveManagement.LeaveCoverage.Queries;

/// <summary>
/// One employee's row in the coverage grid. Days and RestDays cover the same date window.
/// </summary>
public record LeaveCoverageEmployeeForGet
{
	/// <summary>
	/// Hydrated employee summary (name, photo, role, location).
	/// </summary>
	public EmployeeCardForGet EmployeeCard { get; init; }

	/// <summary>
	/// One <see cref="LeavePlannerBookingDayForGet"/> per calendar date in
	/// the window, in date order.
	/// </summary>
	public List<LeavePlannerBookingDayForGet> Days { get; init; } = new();

	/// <summary>
	/// Calendar dates in the window that are rest days, for the rest-day shading.
	/// </summary>
	public HashSet<DateOnly> RestDays { get; init; } = new();
}
