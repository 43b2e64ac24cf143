using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.HR.Employees.Salaries.Enums;

/// <summary>
/// Other is 0 and so is the default. Daily, Hourly and PerShift were placed after AdHoc, so values
/// 0 to 6 keep their meaning; add new members at the end.
/// </summary>
[JsonConverter(typeof(JsonStringEnumConverter))]
public enum PaymentFrequency
{
	/// <summary>
	/// No specific recurring cadence.
	/// </summary>
	Other,
	Weekly,
	Fortnightly,
	Monthly,
	Quarterly,
	Annually,
	AdHoc,
	/// <summary>
	/// Once-per-day recurrence.
	/// </summary>
	Daily,
	/// <summary>
	/// Per-hour rate.
	/// </summary>
	Hourly,
	/// <summary>
	/// Once-per-work-shift recurrence — a per-shift amount that holds
	/// regardless of shift length.
	/// </summary>
	PerShift,
}
