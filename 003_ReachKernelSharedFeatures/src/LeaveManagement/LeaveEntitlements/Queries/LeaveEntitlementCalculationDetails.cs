/*
 * A serializable snapshot of a leave entitlement calculation: the rule, policy, period and
 * employment dates, amounts, settings and time-off-in-lieu evidence. Read turns stored JSON back
 * into this record and returns null instead of throwing when the text is blank, malformed or fails
 * basic consistency checks. Optional evidence fields are left out of written JSON while null, so
 * each rule type's output carries only the fields it fills.
 */
using System.Text.Json;
using System.Text.Json.Serialization;
using Reach.Kernel.Shared.Features.LeaveManagement.LeaveCategories.Enums;
using Reach.Kernel.Shared.Features.LeaveManagement.Rules.Enums;
using LeaveCategoryUnitType = Reach.Kernel.Shared.Features.LeaveManagement.LeaveCategories.Enums.LeaveCategoryUnitType;

namespace Reach.Kernel.Shared.Features.LeaveManagement.LeaveEntitlements.Queries;

public sealed record LeaveEntitlementCalculationDetails
{
    public const int MaximumEarnedFromLines = 400;
    /// <summary>
    /// Read accepts only version 1; JSON that omits Version keeps this initializer value and still
    /// passes.
    /// </summary>
    public int Version { get; init; } = 1;
    public LeaveEntitlementRuleType RuleType { get; init; }
    /// <summary>
    /// Non-nullable but not initialized, so deserialized JSON may leave it null; Read rejects null
    /// or whitespace names.
    /// </summary>
    public string RuleName { get; init; }
    public Guid RulePresetId { get; init; }
    public Guid PolicyId { get; init; }
    public string? PolicyName { get; init; }
    public Guid PolicyCategoryId { get; init; }
    public Guid ServiceBandId { get; init; }
    public LeaveCategoryUnitType UnitType { get; init; }
    public DateOnly PeriodStart { get; init; }
    public DateOnly PeriodEnd { get; init; }
    public DateOnly AsOfDate { get; init; }
    public DateOnly? EmploymentStart { get; init; }
    public DateOnly? EmploymentEnd { get; init; }
    public DateOnly? EffectiveEmploymentStart { get; init; }
    public DateOnly? EffectiveEmploymentEnd { get; init; }
    public decimal? ProRataFactor { get; init; }
    public bool? JoiningPeriod { get; init; }
    public decimal BandAllowance { get; init; }
    [JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingNull)]
    public decimal? OwnAllowance { get; init; }
    public decimal? BaseAmount { get; init; }
    [JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingNull)]
    public int? ShortYearDays { get; init; }
    [JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingNull)]
    public int? FullYearDays { get; init; }
    [JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingNull)]
    public decimal? YearlyAmount { get; init; }
    [JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingNull)]
    public decimal? ShortYearAmount { get; init; }
    [JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingNull)]
    public decimal? ShortYearMinimum { get; init; }
    [JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingNull)]
    public decimal? ShortYearCap { get; init; }
    [JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingNull)]
    public LeaveWorkingWeek WorkingWeek { get; init; }
    [JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingNull)]
    public decimal? WorkingWeekAmount { get; init; }
    [JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingNull)]
    public decimal? WorkingWeekMinimum { get; init; }
    [JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingNull)]
    public decimal? WorkingWeekCap { get; init; }
    public decimal Total { get; init; }
    public decimal? Accrued { get; init; }
    public decimal? PreviousTotal { get; init; }
    public decimal? PreviousAccrued { get; init; }
    public decimal? NetMinutesWorked { get; init; }
    public int? DaysWorked { get; init; }
    /// <summary>
    /// Starts empty so a missing property still yields a usable dictionary, but an explicit JSON
    /// null overwrites it and makes Read return null.
    /// </summary>
    public Dictionary<string, JsonElement> Settings { get; init; } = new();
    [JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingNull)]
    public List<TimeOffInLieuSourceEvidence>? TimeOffInLieuSources { get; init; }
    [JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingNull)]
    public List<TimeOffInLieuEarnedLine>? EarnedFrom { get; init; }
    [JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingNull)]
    public int? EarnedFromMore { get; init; }
    [JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingNull)]
    public TimeOffInLieuYearEndLoss? YearEndLoss { get; init; }
    [JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingNull)]
    public TimeOffInLieuNextLapse? NextLapse { get; init; }
    [JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingNull)]
    public List<TimeOffInLieuLapseEvidence>? Lapses { get; init; }
    /// <summary>
    /// Same rule as Settings: absent means empty, explicit null makes Read reject the payload.
    /// </summary>
    public Dictionary<string, JsonElement> SupportParameters { get; init; } = new();

    /// <summary>
    /// Returns null for null, empty or whitespace input, for malformed JSON, and for any parsed
    /// record failing the checks below; otherwise it returns the deserialized instance unchanged.
    /// </summary>
    public static LeaveEntitlementCalculationDetails? Read(string? json)
    {
        if (string.IsNullOrWhiteSpace(json))
            return null;
        try
        {
            // The JSON literal null deserializes to a null record, which makes details?.Version
            // null so the check below fails and Read returns null.
            var details = JsonSerializer.Deserialize<LeaveEntitlementCalculationDetails>(json);
            // Enum.IsDefined rejects numeric values with no named member, and a PeriodEnd before
            // PeriodStart fails while equal dates pass as a one-day period; for example, a
            // PeriodEnd one day before PeriodStart yields null.
            return details?.Version == 1 &&
                   Enum.IsDefined(details.RuleType) &&
                   Enum.IsDefined(details.UnitType) &&
                   !string.IsNullOrWhiteSpace(details.RuleName) &&
                   details.PeriodStart != default &&
                   details.PeriodEnd >= details.PeriodStart &&
                   details.AsOfDate != default &&
                   details.Settings is not null &&
                   details.SupportParameters is not null
                ? details
                : null;
        }
        catch (JsonException)
        {
            // Only JsonException is turned into null; any other exception thrown during
            // deserialization reaches the caller.
            return null;
        }
    }
}
