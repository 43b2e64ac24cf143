/*
 * Holds one leave policy category's settings, which the add and update payloads below inherit. The
 * settings cover entitlement rounding and caps, pro-rata and accrual options, deferred payment,
 * carry-over and time off in lieu limits, renewal timing, the rule preset, and the linked
 * validation rules and lieu sources. The class only carries values: it runs no checks and does no
 * calculations.
 */
using Reach.Kernel.Shared.Features.LeaveManagement.LeavePolicies.Enums;
using Reach.Kernel.Shared.Features.LeaveManagement.Rules.Enums;
using Reach.Kernel.Shared.Features.LeaveManagement.LeavePolicies.Shared;

namespace Reach.Kernel.Shared.Features.LeaveManagement.LeavePolicies.Commands.Categories;

/// <summary>
/// Because it implements ILeaveEntitlementRuleSettings, an instance can be passed to any code that
/// takes that interface, without copying its values first.
/// </summary>
public class LeavePolicyCategoryBase : ILeaveEntitlementRuleSettings {
    public Guid? LeaveStaffPolicyId { get; set; }

	public bool RoundToWholeDays { get; set; } = false;
	public YearlyRoundingStep YearlyRoundingStep { get; set; }
	public bool RoundToWholeHours { get; set; } = false;
	/// <summary>
	/// Caps and rounding increments come in pairs, as a plain number and as minutes. Each value
	/// defaults to zero, and nothing here makes the two values of a pair agree.
	/// </summary>
	public int MaximumEntitlementCap { get; set; } = 0;
	public int MaximumEntitlementCapMinutes { get; set; } = 0;
	public decimal FullTimeDaysPerWeek { get; set; }
    public int FullTimeMinutesPerWeek { get; set; }
	public ProRataCalculationMethod CalculationMethod { get; set; }
	public int MinimumMonthsToAccrue { get; set; } = 0;
	public decimal AccrualPercentage { get; set; } = 12.07m;
	public AccrualFrequency AccrualFrequency { get; set; }
	public bool EarnAtPeriodStart { get; set; } = false;

	public decimal RoundingIncrement { get; set; } = 0;
	public int RoundingIncrementMinutes { get; set; } = 0;
	public AccrualRoundingDirection RoundingDirection { get; set; }

	public bool AccrueInJoiningPeriodOnly { get; set; } = false;

	public bool AllowExceedingAccruedAsDeferred { get; set; } = false;
	public DeferredPaymentPeriodEndAction DeferredPaymentPeriodEndAction { get; set; }
	public ScheduleChangeLeaveCost ScheduleChangeCost { get; set; }

	public int CarryOverUseWithinMonths { get; set; } = 0;
	public int DeferredPaymentServiceYearsLimit { get; set; } = 0;

	public int TimeOffInLieuUseWithin { get; set; } = 0;
	public TimeOffInLieuUseWithinUnit TimeOffInLieuUseWithinUnit { get; set; } = TimeOffInLieuUseWithinUnit.Days;
	public int TimeOffInLieuMaximumBalanceMinutes { get; set; } = 0;
	public Guid LeaveCategoryId { get; set; }
	public LeaveCategoryRenewalType RenewalType { get; set; }
	/// <summary>
	/// These are nullable, so a category can leave its fixed renewal day and month unset. No range
	/// check is made on either one here.
	/// </summary>
	public int? FixedRenewalDay { get; set; }
	public int? FixedRenewalMonth { get; set; }
	/// <summary>
	/// Because this is required, every object initializer must set RulePresetId or the code will
	/// not compile.
	/// </summary>
	public required Guid RulePresetId { get; set; }
	/// <summary>
	/// Both lists start empty rather than null, so callers can add to them or loop over them
	/// without a null check, unless null is assigned.
	/// </summary>
	public List<LeavePolicyCategoryValidationRuleBase> ValidationRules { get; set; } = [];
	public List<LeavePolicyCategoryTimeOffInLieuSourceBase> TimeOffInLieuSources { get; set; } = [];

}
