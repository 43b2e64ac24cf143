/*
 * Carries one leave policy category as a read model: its entitlement, accrual, rounding, deferred
 * payment and time off in lieu settings, its renewal schedule, references to a rule preset, leave
 * category and staff policy, its child service bands, validation rules and time off in lieu
 * sources, and audit stamps. It has no behaviour of its own and serves callers through the three
 * interfaces it implements.
 */
using System.Text.Json.Serialization;
using Reach.Kernel.Shared.Common.Interfaces;
using Reach.Kernel.Shared.Common.Models;
using Reach.Kernel.Shared.Features.LeaveManagement.LeaveCategories.Queries;
using Reach.Kernel.Shared.Features.LeaveManagement.LeavePolicies.Enums;
using Reach.Kernel.Shared.Features.LeaveManagement.LeavePolicies.Queries.ServiceBands;
using Reach.Kernel.Shared.Features.LeaveManagement.LeavePolicies.Shared;
using Reach.Kernel.Shared.Features.LeaveManagement.Rules.Enums;
using Reach.Kernel.Shared.Features.Tenants.RulePresets.Queries;

namespace Reach.Kernel.Shared.Features.LeaveManagement.LeavePolicies.Queries.Categories;

/// <summary>
/// As a record it compares by value, but the list properties compare by reference, so two instances
/// with equal but separate lists are not equal.
/// </summary>
public record LeavePolicyCategoryForGet : IHasId, IAudit, ILeaveEntitlementRuleSettings
{
    public bool RoundToWholeDays { get; set; }

    public YearlyRoundingStep YearlyRoundingStep { get; set; }

    public bool RoundToWholeHours { get; set; }

    public int MaximumEntitlementCap { get; set; }

    public int MaximumEntitlementCapMinutes { get; set; }

    public decimal FullTimeDaysPerWeek { get; set; }

    public int FullTimeMinutesPerWeek { get; set; }

    public ProRataCalculationMethod CalculationMethod { get; set; }

    public int MinimumMonthsToAccrue { get; set; }

    public AccrualFrequency AccrualFrequency { get; set; }

    public bool EarnAtPeriodStart { get; set; }

    public decimal RoundingIncrement { get; set; }

    public int RoundingIncrementMinutes { get; set; }

    public AccrualRoundingDirection RoundingDirection { get; set; }

    public bool AccrueInJoiningPeriodOnly { get; set; }

    public bool AllowExceedingAccruedAsDeferred { get; set; }

    public DeferredPaymentPeriodEndAction DeferredPaymentPeriodEndAction { get; set; }

    public ScheduleChangeLeaveCost ScheduleChangeCost { get; set; }

    public int CarryOverUseWithinMonths { get; set; }

    public int DeferredPaymentServiceYearsLimit { get; set; }

    /// <summary>
    /// A newly constructed instance starts at 12.07 until a caller or deserializer assigns another
    /// value.
    /// </summary>
    public decimal AccrualPercentage { get; set; } = 12.07m;

    public int TimeOffInLieuUseWithin { get; set; }

    /// <summary>
    /// Defaults to Days, so an instance built without this value reads the use-within period as
    /// days.
    /// </summary>
    public TimeOffInLieuUseWithinUnit TimeOffInLieuUseWithinUnit { get; set; } = TimeOffInLieuUseWithinUnit.Days;

    public int TimeOffInLieuMaximumBalanceMinutes { get; set; }

    public Guid Id { get; set; }

    public Guid LeavePolicyId { get; set; }

    /// <summary>
    /// Only this enum is given a per-property string converter, so RenewalType goes to JSON as its
    /// member name.
    /// </summary>
    [JsonConverter(typeof(JsonStringEnumConverter))]
    public LeaveCategoryRenewalType RenewalType { get; set; }

    /// <summary>
    /// Day and month are nullable and can stay null when no fixed date is supplied.
    /// </summary>
    public int? FixedRenewalDay { get; set; }

    public int? FixedRenewalMonth { get; set; }

    public RulePresetForReference? RulePreset { get; set; }

    public LeaveCategoryForGet? LeaveCategory { get; set; }

    public IdNameForGet? LeaveStaffPolicy { get; set; }

    /// <summary>
    /// These collections start empty rather than null, so callers can enumerate them without null
    /// checks.
    /// </summary>
    public List<LeavePolicyCategoryServiceBandForGet> ServiceBands { get; set; } = [];

    public List<LeavePolicyCategoryValidationRuleForGet> ValidationRules { get; set; } = [];

    public List<LeavePolicyCategoryTimeOffInLieuSourceForGet> TimeOffInLieuSources { get; set; } = [];

    public Guid? CreatedBy { get; set; }

    public DateTimeOffset CreatedOn { get; set; }

    /// <summary>
    /// The modification stamps are nullable while CreatedOn is not, so a category never modified
    /// can leave both null.
    /// </summary>
    public Guid? ModifiedBy { get; set; }

    public DateTimeOffset? ModifiedOn { get; set; }
}
