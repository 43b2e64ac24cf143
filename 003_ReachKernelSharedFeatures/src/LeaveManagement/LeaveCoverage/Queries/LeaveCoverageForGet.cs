using Reach.Kernel.Shared.Features.LeaveManagement.LeavePlanner.Queries;

namespace Reach.Kernel.Shared.Features.LeaveManagement.LeaveCoverage.Queries;

public record LeaveCoverageForGet
{
	/// <summary>
	/// The window covers WindowDays dates from WindowStart. For example, a start of 1 March with 7
	/// days covers 1–7 March, so each Days list and DailyOffTotals hold 7 entries.
	/// </summary>
	public DateOnly WindowStart { get; init; }
	public int WindowDays { get; init; }
	public List<LeaveCoverageEmployeeForGet> Employees { get; init; } = new();

	/// <summary>
	/// Per-date headcount of employees off inside the team scope, indexed
	/// parallel to <see cref="Employees"/>' Days: <c>DailyOffTotals[i]</c> is
	/// the off-count for <c>Employees[0].Days[i]</c>'s date.
	/// </summary>
	public List<int> DailyOffTotals { get; init; } = new();

	/// <summary>
	/// Distinct employees in the window with at least one day off.
	/// </summary>
	public int PeopleOffInWindow { get; init; }

	/// <summary>
	/// MatchingCount and TotalCount are reported separately.
	/// </summary>
	public int MatchingCount { get; init; }

	public int TotalCount { get; init; }

	/// <summary>
	/// Categories present among off-slots in the window, for the filter dropdown.
	/// </summary>
	public List<LeavePlannerCategoryFilterForGet> LeaveCategoryFilters { get; init; } = new();

	/// <summary>
	/// True if any leave in the window falls on a Bank Holidays leave category —
	/// drives the Bank Holidays checkbox.
	/// </summary>
	public bool HasBankHolidays { get; init; }
}
