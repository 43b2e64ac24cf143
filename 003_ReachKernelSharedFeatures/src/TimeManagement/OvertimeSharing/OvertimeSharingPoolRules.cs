using System;
using Reach.Kernel.Shared.Features.TimeManagement.OvertimeSharing.Enums;

namespace Reach.Kernel.Shared.Features.TimeManagement.OvertimeSharing;

/// <summary>
/// Plain rules for the overtime sharing pools. No state, no I/O.
/// </summary>
public static class OvertimeSharingPoolRules
{
	public const int MaximumNameLength = 100;
	public const int MaximumDescriptionLength = 1000;

	/// <summary>
	/// Bounds of the committed-volume review window in weeks.
	/// </summary>
	public const int MinimumWeeks = 1;
	/// <summary>
	/// RollingWeeks applies no bounds itself; callers keep weeks within 1..52 so the start stays a
	/// sensible past date.
	/// </summary>
	public const int MaximumWeeks = 52;
	public const int DefaultWeeks = 13;
	/// <summary>
	/// January 1 gives a calendar-year period when Yearly is chosen without a custom start.
	/// </summary>
	public const int DefaultYearStartMonth = 1;
	public const int DefaultYearStartDay = 1;

	/// <summary>
	/// The fixed 13-week window used for a pool with no committed volume.
	/// </summary>
	public const int NoPoolWeeks = 13;

	/// <summary>
	/// Whether the period kind is one of the two practical options.
	/// </summary>
	public static bool IsPeriodKind(OvertimeSharingPeriodKind kind) =>
		kind == OvertimeSharingPeriodKind.RollingWeeks || kind == OvertimeSharingPeriodKind.Yearly;

	/// <summary>
	/// A committed volume window must be between 1 and 52 weeks.
	/// </summary>
	public static bool IsWeeksInRange(int weeks) =>
		weeks >= MinimumWeeks && weeks <= MaximumWeeks;

	/// <summary>
	/// A month must be 1..12. The result does not depend on the year.
	/// </summary>
	public static bool IsMonth(int month) => month >= 1 && month <= 12;

	/// <summary>
	/// The fixed yearly period start chosen by the admin for the Yearly period kind.
	/// Day must exist in every year (no 29, 30, 31 allowed in Feb, no 31 in Apr, Jun, Sep, Nov).
	/// </summary>
	public static bool IsYearStartValid(int month, int day) =>
		IsMonth(month) && day >= 1 && day <= LastDayEveryYear(month);
		
	/// <summary>
	/// The last day of the calendar month that exists in every year. February counts as 28 days,
	/// so 29 February is not allowed. An invalid month gives 31.
	/// </summary>
	public static int LastDayEveryYear(int month) =>
		DateTime.DaysInMonth(2001, IsMonth(month) ? month : 1);
}
