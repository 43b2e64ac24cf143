namespace Reach.Kernel.Shared.Features.LeaveManagement.LeavePolicies.Commands.ServiceBands;

/// <summary>
/// Base for a policy-level service band — a rounding that replaces both the
/// tenant's and the category's for the band of service it covers.
/// </summary>
public class LeavePolicyCategoryServiceBandBase
{
	/// <summary>
	/// Start of the band of service, in whole years. It defaults to 0, so a band added without
	/// bounds starts at zero years.
	/// </summary>
	public int FromYears { get; set; }
	/// <summary>
	/// End of the band in whole years, also defaulting to 0. Each limit below has a day form and a
	/// minute form.
	/// </summary>
	public int ToYears { get; set; }

	/// <summary>Days of accrual that can be carried forward out of a year.</summary>
	public decimal MaxDaysCarryForward { get; set; }

	/// <summary>Days already used before the year's accrual is counted.</summary>
	public decimal MaxDaysCarryForwardDebt { get; set; }

	/// <summary>Days above the package that can be taken by arrangement.</summary>
	public decimal MaxDaysDiscretionary { get; set; }

	/// <summary>Annual days allowance for the band, for a fixed package.</summary>
	public decimal DaysAllowance { get; set; }

	/// <summary>Minutes of accrual that can be carried forward out of a year.</summary>
	public int MaxMinutesCarryForward { get; set; }

	/// <summary>Minutes already used before the year's accrual is counted.</summary>
	public int MaxMinutesCarryForwardDebt { get; set; }

	/// <summary>Minutes above the package that can be taken by arrangement.</summary>
	public int MaxMinutesDiscretionary { get; set; }

	/// <summary>Annual minutes allowance for the band, for a fixed package.</summary>
	public int MinutesAllowance { get; set; }
}
