/*
 * Payload returned for a timesheet calculation log. The response bundles cost-centre calculation
 * data, a scope, the period summary and context, log entries, anomalies and related shifts. Each
 * cost-centre contribution compares the recorded cost centre with the roster one and carries paid
 * and worked durations. It also holds an optional time window and shift link, and notes how the
 * assignment was made.
 */
using System.Text.Json.Serialization;
using Reach.Kernel.Shared.Features.TimeManagement.CostCentres.Enums;
using Reach.Kernel.Shared.Features.TimeManagement.PayElements.Enums;
using Reach.Kernel.Shared.Features.TimeManagement.Timesheets.Enums;
using Reach.Kernel.Shared.Features.TimeManagement.Timesheets.Models.CalculationLog;
using Reach.Kernel.Shared.Features.TimeManagement.Timesheets.Queries.Shifts;

namespace Reach.Kernel.Shared.Features.TimeManagement.Timesheets.Queries.CalculationLog
{
    public sealed class CostCentreCalculationContributionForGet
    {
        public CostCentreContributionKind Kind { get; init; }

        public string RecordedCostCentreName { get; init; } = String.Empty;

        public string DeviceName { get; init; } = String.Empty;

        public string RosterCostCentreName { get; init; } = String.Empty;

        public TimeSpan PaidDuration { get; init; }

        public TimeSpan WorkedDuration { get; init; }

        /// <summary>
        /// Start, End and TimesheetShiftId are nullable, so a contribution can be reported without
        /// a time window or shift link.
        /// </summary>
        public DateTimeOffset? Start { get; init; }

        public DateTimeOffset? End { get; init; }

        public Guid? TimesheetShiftId { get; init; }

        public CostCentreAssignmentSource AssignmentSource { get; init; }

        /// <summary>
        /// Defaults to HoursAndMinutes when the producer does not set a value type.
        /// </summary>
        public PayElementValueType ValueType { get; init; } = PayElementValueType.HoursAndMinutes;

        /// <summary>
        /// Unlike the init-only members, Value has a public setter, so it can still change after
        /// the object is built.
        /// </summary>
        public decimal Value { get; set; }

        public CostCentreValueRule? ValueRule { get; init; }

        public bool HasRecordedAssignment { get; init; }

        public bool AssignmentWasChanged { get; init; }
    }

    public class GetCalculationLogResponse
    {
        /// <summary>
        /// The three objects among these start as null despite their non-null types; the producer must assign each
        /// before returning, or they serialise as null.
        /// </summary>
        public CostCentreCalculationForGet CostCentres { get; set; } = null!;

        public CalculationLogScope Scope { get; set; }

        public CalculationPeriodSummaryForGet PeriodSummary { get; set; } = null!;

        public CalculationPeriodContextForGet PeriodContext { get; set; } = null!;

        /// <summary>
        /// These lists start empty rather than null, so consumers can iterate them even when the
        /// producer adds nothing.
        /// </summary>
        public List<CalculationLogEntry> Entries { get; set; } = [];

        public List<CalculationShiftSummaryAnomaly> Anomalies { get; set; } = [];

        public List<CalculationLogRelatedShiftForGet> RelatedShifts { get; set; } = [];
    }

    /// <summary>
    /// Init-only record, so two contexts with the same dates, timestamp and flag compare equal.
    /// </summary>
    public sealed record CalculationPeriodContextForGet
    {
        public DateOnly PeriodStart { get; init; }

        public DateOnly PeriodEnd { get; init; }

        public DateTimeOffset RecordedAt { get; init; }

        public bool PeriodHasEnded { get; init; }
    }
}
