using System;
using Reach.Kernel.Shared.Features.TimeManagement.Shifts.Enums;

namespace Reach.Kernel.Shared.Features.TimeManagement.Rosters.Queries.Hours;

/// <summary>
/// Pure rules for computing a slot's *planned* minutes from its shift template. No I/O —
/// kept pure so they are unit-testable in isolation.
///
/// Semantics:
///  - a working slot's planned minutes = its shift template's <c>TargetMinutes</c> when set;
///    otherwise the duration of <c>OfficialStart → OfficialEnd</c> (wrapping past midnight);
///  - a restday slot is always 0 planned, regardless of template.
/// </summary>
public static class RosterHoursRules
{
	public static int PlannedMinutes(
		ShiftWorkdayType workdayType,
		int? targetMinutes,
		TimeSpan? officialStart,
		TimeSpan? officialEnd)
	{
		if (workdayType == ShiftWorkdayType.Restday)
		{
			return 0;
		}

		// A set target wins over the official times, even zero, and is returned unchanged.
		if (targetMinutes is { } minutes)
		{
			return minutes;
		}

		// Without both official times and no target, the slot counts zero rather than failing.
		if (officialStart is null || officialEnd is null)
		{
			return 0;
		}

		// Wrap past midnight when end is "earlier" than start (e.g. 22:00 → 06:00 = 480 min).
		var duration = (int)(officialEnd.Value - officialStart.Value).TotalMinutes;

		// Equal start and end counts as a full day: 08:00 → 08:00 gives 0 + 1440 = 1440.
		return duration <= 0
			? duration + 1440
			: duration;
	}
}
