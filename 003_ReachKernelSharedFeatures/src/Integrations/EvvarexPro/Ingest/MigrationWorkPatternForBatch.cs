/*
 * Describes a work pattern for a migration batch: a rotation of weeks whose days name shifts, plus
 * pay-period targets and pay-element segments. Targets and segments are given either per rotation
 * week or per dated period start. Claw-back, absorption and shortfall settings sit on the pattern,
 * and each segment carries its own duration, role, limit and flags. AllSegments joins the segments
 * of both kinds of period for callers that must visit every one.
 */
namespace Reach.Kernel.Shared.Features.Integrations.EvvarexPro.Ingest
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Text.Json.Serialization;
    using Reach.Kernel.Shared.Features.TimeManagement.WorkPatterns.Enums;

    public class MigrationWorkPatternForBatch : IMigrationItem
    {
        public string ExternalId { get; set; }
        public string Name { get; set; }
        public bool EnableShortfallTracking { get; set; }
        
        /// <summary>
        /// Defaults to WeeklyByRotation when not set.
        /// </summary>
        public WorkPatternPayPeriodType PayPeriodType { get; set; } = WorkPatternPayPeriodType.WeeklyByRotation;
        public PayPeriodCalculatorRuleType PayPeriodCalculatorRule { get; set; }
        public AbsorptionDirection? AbsorptionDirection { get; set; }
        public bool AbsorptionOverspill { get; set; }
        public bool ClawsBackToTarget { get; set; }
        /// <summary>
        /// Starts true, so claw-back counts upper tiers unless the sender sets it false.
        /// </summary>
        public bool ClawBackCountsUpperTiers { get; set; } = true;
        public MigrationPeriodAboveTargetForBatch HoursAboveTarget { get; set; }
        /// <summary>
        /// Serialized as the day name, such as "Monday"; defaults to Monday.
        /// </summary>
        [JsonConverter(typeof(JsonStringEnumConverter))]
        public DayOfWeek WeekStartDay { get; set; } = DayOfWeek.Monday;
        public int NumberOfWeeks { get; set; }

        public List<MigrationWorkPatternDayForBatch> Days { get; set; } = new();
        public List<MigrationWorkPatternWeekPayPeriodForBatch> WeekPayPeriods { get; set; } = new();
        public List<MigrationWorkPatternPeriodStartForBatch> PeriodStarts { get; set; } = new();

        /// <summary>
        /// Yields each week's segments in list order, then each period start's segments. The
        /// sequence is deferred, so it reflects the lists' contents at the time of enumeration, and
        /// it expects each Segments list to be non-null.
        /// </summary>
        public IEnumerable<MigrationWorkPatternPayPeriodSegmentForBatch> AllSegments() =>
            WeekPayPeriods.SelectMany(week => week.Segments)
                .Concat(PeriodStarts.SelectMany(period => period.Segments));
    }

    public class MigrationWorkPatternDayForBatch
    {
        public int WeekNumber { get; set; }
        [JsonConverter(typeof(JsonStringEnumConverter))]
        public DayOfWeek DayOfWeek { get; set; }
        public string ShiftExternalId { get; set; }
        public bool ContributesToPayPeriod { get; set; }
    }

    public class MigrationWorkPatternWeekPayPeriodForBatch
    {
        public int WeekNumber { get; set; }
        public int? TargetDurationInMinutes { get; set; }
        public List<MigrationWorkPatternPayPeriodSegmentForBatch> Segments { get; set; } = new();
    }

    public class MigrationWorkPatternPeriodStartForBatch
    {
        public DateOnly StartDate { get; set; }
        public int? TargetDurationInMinutes { get; set; }
        public List<MigrationWorkPatternPayPeriodSegmentForBatch> Segments { get; set; } = new();
    }

    public class MigrationWorkPatternPayPeriodSegmentForBatch
    {
        public int DurationInMinutes { get; set; }
        public string PayElementExternalId { get; set; }
        public PayPeriodPayElementRole Role { get; set; }
        /// <summary>
        /// Both flags start true, so a segment counts towards shortfall and claw-back unless the
        /// sender clears them.
        /// </summary>
        public bool CountsTowardsShortfall { get; set; } = true;
        public bool CountsTowardsClawBack { get; set; } = true;
        public string TakeBackFromPayElementExternalId { get; set; }
        public int? LimitInMinutes { get; set; }
        public string OverLimitPayElementExternalId { get; set; }
    }
}
