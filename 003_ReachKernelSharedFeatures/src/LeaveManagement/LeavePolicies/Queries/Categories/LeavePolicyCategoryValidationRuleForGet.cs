using Reach.Kernel.Shared.Features.LeaveManagement.LeaveEntries.Enums;
using Reach.Kernel.Shared.Features.LeaveManagement.LeavePolicies.Enums;
using Reach.Kernel.Shared.Features.LeaveManagement.LeavePolicies.Shared;
using Reach.Kernel.Shared.Features.Tenants.RulePresets.Queries;

namespace Reach.Kernel.Shared.Features.LeaveManagement.LeavePolicies.Queries.Categories;

/// <summary>
/// Individual leave rule configuration. Typed properties for the built-in
/// "over.limits" and "one.off" rules. Both must be parameterized;
/// other rule types may have no properties.
/// </summary>
public record LeavePolicyCategoryValidationRuleForGet : ILeaveValidationRuleSettings
{
	/// <summary>
	/// Whether this rule is currently enabled.
	/// </summary>
	public bool IsEnabled { get; set; } = true;

	/// <summary>
	/// Balance threshold (%) above which this rule fires at [Critical] severity.
	/// Ignored in <see cref="MaximumSeverity"/>. Default: 300.
	/// </summary>
	public int ThresholdCritical { get; set; } = 300;

	/// <summary>
	/// Balance threshold (%) above which this rule fires at [High] severity.
	/// Ignored in <see cref="MaximumSeverity"/>. Default: 150.
	/// </summary>
	public int ThresholdHigh { get; set; } = 150;

	/// <summary>
	/// Maximum months of pattern history to scan within the lookback window.
	/// Captures the dominant employee day as at each consecutive date and
	/// detects gaps at every transition. Default: 12.
	/// </summary>
	public int LookbackMonths { get; set; } = 12;

	/// <summary>
	/// Days to look either side of heavy or out-of-pattern dates. Default: 3.
	/// </summary>
	public int DaysBeforeAfter { get; set; } = 3;

	/// <summary>
	/// How many of those days before and after a day of interest to check for heaviness.
	/// Reach examines all days from this day to the edge of <see cref="DaysBeforeAfter"/>.
	/// Non-working days are ignored. Default: 1.
	/// </summary>
	public int WorkingDaysBeforeAfter { get; set; } = 1;

	/// <summary>
	/// Whether absences separated by a single day off or a non-working day should be joined into one spell. Default: <see langword="true"/>.
	/// </summary>
	public bool JoinSpellsAcrossDaysOff { get; set; } = true;

	/// <summary>
	/// Absence count in the lookback window before the rule stops to recommend a suitable review time. Default: 3.
	/// </summary>
	public int ReviewAfterAbsences { get; set; } = 3;

	/// <summary>
	/// Days absent in the lookback window once set before the rule stops to recommend a suitable review time.
	/// Only applies when <see cref="CountedLeave"/> is not <see cref="AbsenceReviewLeave.PackageDays"/>. Default: 0.
	/// </summary>
	public int ReviewAfterDays { get; set; } = 0;

	/// <summary>
	/// The unit that <see cref="ReviewAfterDays"/> is measured in.
	/// </summary>
	public AbsenceReviewLeave CountedLeave { get; set; }

	/// <summary>
	/// Show each individual absence found. Default: <see langword="true"/>.
	/// </summary>
	public bool ShowAbsences { get; set; } = true;

	/// <summary>
	/// Show leftover entries that do not match the dominant employee day - bank holidays, work days, unmarked leave. Default: <see langword="true"/>.
	/// </summary>
	public bool ShowLooseEnds { get; set; } = true;

	/// <summary>
	/// Point out recurring day patterns in an employee's history. Default: <see langword="false"/>.
	/// </summary>
	public bool PointOutPatterns { get; set; } = false;

	/// <summary>
	/// How an unpaid marked absence counts. A paid marked absence always counted in full.
	/// </summary>
	public MarkedAbsenceCounting MarkedAbsences { get; set; }

	/// <summary>
	/// How an unpaid marked absence that falls inside a detected pattern counts.
	/// </summary>
	public MarkedAbsenceCounting MarkedAbsencesInPatterns { get; set; }

	/// <summary>
	/// The employer's sick pay entitlement scheme, in the order its tiers are applied. Joins the tenant's statutory entitlement in figures notionally and on the forecast chart. The list not being empty is what enables the provision.
	/// </summary>
	public List<CompanySickPayTier> CompanySickPayTiers { get; set; } = CompanySickPayTier.CreateDefaults();

	/// <summary>
	/// Assumed qualifying days of sickness before the employer's scheme begins, for any member who has not told Reach. Element-level, so it applies to the whole policy.
	/// </summary>
	public int CompanySickPayWaitingDays { get; set; }

	/// <summary>
	/// Assumed days apart for two blocks of sickness to count as linked under the employer's stricter 56 day rule, for any member who has not told Reach.
	/// </summary>
	public int CompanySickPayLinkDays { get; set; }

	/// <summary>
	/// Allow this rule to decide additional paid sickness pay already overlapping the employer's scheme, and show the eligibility over time note alongside the forecast. Use this where the employer's scheme runs in supplement to the statutory entitlement. Leave unticked for an employer that administers paid and unpaid sickness wholly through the payroll calendar, where the note would be noise.
	/// </summary>
	public bool CompanySickPayDecidesPay { get; set; }

	/// <summary>
	/// The command used to record a half pay day against an employee, where this employer supports it. Omitted where the employer's sick pay is all or nothing.
	/// </summary>
	public Guid? CompanySickPayHalfPayElementId { get; set; }

	/// <summary>
	/// The name of that command, shown to members.
	/// </summary>
	public string? CompanySickPayHalfPayElementName { get; set; }

	/// <summary>
	/// Max prior calendar years of leave history the rule fetches for feeding the forecast.
	/// Default: 1.
	/// </summary>
	public int LookbackYears { get; set; } = 1;

	/// <summary>
	/// Minimum days ahead of the first day of the request that the last day of leave can fall. Default: 14.
	/// </summary>
	public int MinimumNoticeDays { get; set; } = BookingLimitRules.DefaultNoticeDays;

	/// <summary>
	/// Maximum days ahead of the first day of the request that the last day of leave can fall. Default: 10.
	/// </summary>
	public int MaximumBookingDays { get; set; } = BookingLimitRules.DefaultBookingDays;

	/// <summary>
	/// Checkpoints shown on the forecast chart - a watermark at each day-equivalent count the employer wants visible.
	/// </summary>
	public List<LeaveForecastCheckpoint> ForecastCheckpoints { get; set; } = LeaveForecastCheckpoint.CreateDefaults();

	/// <summary>
	/// Identifier of this rule.
	/// </summary>
	public Guid Id { get; set; }

	/// <summary>
	/// Reference to the parent rule preset as <see cref="Guid"/> (for serialization).
	/// </summary>
	public Guid RulePresetId { get; set; }

	/// <summary>
	/// Resolved details about the parent rule preset including settings.
	/// Fetched via join. Always provided by all queries that return leave policy rules.
	/// </summary>
	public required RulePresetForReference RulePreset { get; set; }

	/// <summary>
	/// Execution order within the category (for combined results).
	/// </summary>
	public int ExecutionOrder { get; set; } = 0;

	/// <summary>
	/// Maximum severity at which this rule can fire. Defaults to <see langword="null"/>, meaning bounded by <see cref="RulePresetSeverity.Warning"/>. Set to <see cref="RulePresetSeverity.Critical"/> for rules like minimum staffing that legitimately stop a leave booking.
	/// </summary>
	public ValidationSeverity? MaximumSeverity { get; set; }

	/// <summary>
	/// Give up on any further messages once this rule's messages have been shown. The user sees problems one at a time and peels the real root cause out first - a recurring pattern gives way to work that should come instead, and work that should come instead gives way to a staffing problem the work scheme would cause. False reports everything; use <see cref="MaximumSeverity"/> on a rule that would otherwise outrank an unconditional stop rule such as minimum staff.
	/// </summary>
	public bool StopOnMessage { get; set; }
}
