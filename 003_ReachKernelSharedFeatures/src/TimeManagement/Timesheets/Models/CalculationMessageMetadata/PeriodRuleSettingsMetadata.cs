/*
 * Immutable record of a pay-period rule's settings, with init-only properties and value equality,
 * so two snapshots with equal fields compare equal. Four optional members carry JsonIgnore
 * WhenWritingNull and are dropped from serialized output when they are null.
 */
using System;
using System.Text.Json.Serialization;
using Reach.Kernel.Shared.Features.TimeManagement.WorkPatterns.Enums;

namespace Reach.Kernel.Shared.Features.TimeManagement.Timesheets.Models.CalculationMessageMetadata
{
    public sealed record PeriodRuleSettingsMetadata
    {
        /// <summary>
        /// Sets both name strings to empty so they are non-null even when an object initializer
        /// leaves them unset.
        /// </summary>
        public PeriodRuleSettingsMetadata()
        {
            WorkPatternName = string.Empty;
            RuleName = string.Empty;
        }

        public Guid WorkPatternId { get; init; }

        public string WorkPatternName { get; init; }

        public Guid PeriodConfigurationId { get; init; }

        /// <summary>
        /// Omitted from JSON when null, so settings without a week rotation number serialize
        /// without this key.
        /// </summary>
        [JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingNull)]
        public int? PeriodWeekRotationNumber { get; init; }

        public Guid RulePresetId { get; init; }

        public PayPeriodCalculatorRuleType RuleType { get; init; }

        public string RuleName { get; init; }

        public DateOnly PeriodStart { get; init; }

        public DateOnly PeriodEnd { get; init; }

        /// <summary>
        /// This and the other nullable properties with no JsonIgnore attribute get their null
        /// handling from whatever serializer options are in use.
        /// </summary>
        public bool? PeriodHasEnded { get; init; }

        public int? TargetMinutes { get; init; }

        public bool ShortfallTrackingEnabled { get; init; }

        public bool GuaranteeFirstBucket { get; init; }

        public bool ClawBackToTarget { get; init; }

        public bool WritePeriodShortfall { get; init; }

        public int WtdWeeklyHourCap { get; init; }

        public int WtdWindowWeeks { get; init; }

        public int MaxBankCreditMinutes { get; init; }

        public int MaxBankDebitMinutes { get; init; }

        public bool? ClawBackCountsUpperTiers { get; init; }

        [JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingNull)]
        public string? AboveTargetPayElementName { get; init; }

        public AbsorptionDirection? AbsorptionDirection { get; init; }

        [JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingNull)]
        public bool? AbsorptionCountsPassThrough { get; init; }

        [JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingNull)]
        public bool? AbsorptionOverspill { get; init; }

        public string? BankStateKey { get; init; }
    }
}
