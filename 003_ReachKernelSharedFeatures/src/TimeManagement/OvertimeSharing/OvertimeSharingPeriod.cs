using System;
using Reach.Kernel.Shared.Features.TimeManagement.OvertimeSharing.Enums;

namespace Reach.Kernel.Shared.Features.TimeManagement.OvertimeSharing;

/// <summary>
/// Resolves the current period of a pool. Two practical periods: rolling weeks,
/// and a fixed yearly period whose start date is chosen by the user. Pure date math, no state.
/// </summary>
public static class OvertimeSharingPeriod
{
	/// <summary>
	/// Current period of a pool. The yearly period is valid only when the period kind is Yearly
	/// and the start date is valid; anything else falls back to the rolling weeks.
	/// </summary>
	public static (DateOnly PeriodStart, DateOnly PeriodEnd) CurrentPeriod(
		OvertimeSharingPeriodKind kind,
		int rollingWeeks,
		int yearStartMonth,
		int yearStartDay,
		DateOnly today)
	{
		if (kind == OvertimeSharingPeriodKind.Yearly
			&& OvertimeSharingPoolRules.IsYearStartValid(yearStartMonth, yearStartDay))
		{
			// The year start always exists in every year (no 29 Feb), so this constructor cannot
			// throw for any year.
			DateOnly start = new DateOnly(today.Year, yearStartMonth, yearStartDay);
			if (start > today)
			{
				// A start still ahead of today belongs to next period; step back a year. Example:
				// start 1 Apr, today 10 Feb 2025 gives 1 Apr 2024.
				start = start.AddYears(-1);
			}

			// End is the day before the next start, both ends included: 1 Apr 2024 to 31 Mar 2025.
			return (start, start.AddYears(1).AddDays(-1));
		}

		// An out-of-range week count falls back to 13 weeks rather than failing.
		return RollingWeeks(OvertimeSharingPoolRules.IsWeeksInRange(rollingWeeks) ? rollingWeeks : OvertimeSharingPoolRules.DefaultWeeks, today);
	}

	/// <summary>
	/// The fixed period for a pool with no committed volume: 13 weeks ending today.
	/// </summary>
	public static (DateOnly PeriodStart, DateOnly PeriodEnd) NoPoolPeriod(DateOnly today) =>
		RollingWeeks(OvertimeSharingPoolRules.NoPoolWeeks, today);

	/// <summary>
	/// A period of N weeks ending today, both ends included.
	/// </summary>
	public static (DateOnly PeriodStart, DateOnly PeriodEnd) RollingWeeks(int weeks, DateOnly today) =>
		(today.AddDays(-(7 * weeks) + 1), today);
}
