/*
 * Holds one shift's calculated time totals, counts and detail lists as a record that can only be
 * set at initialisation, with each JSON name fixed by JsonPropertyName.
 */
using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.TimeManagement.Timesheets.Queries.Shifts;

public sealed record CalculationShiftSummaryForGet
{
    [JsonInclude]
    [JsonPropertyName("grossWorkedTime")]
    public TimeSpan GrossWorkedTime { get; init; }

    [JsonInclude]
    [JsonPropertyName("unpaidDeductedTime")]
    public TimeSpan UnpaidDeductedTime { get; init; }

    [JsonInclude]
    [JsonPropertyName("paidCreditedTime")]
    public TimeSpan PaidCreditedTime { get; init; }

    [JsonInclude]
    [JsonPropertyName("netWorkedTime")]
    public TimeSpan NetWorkedTime { get; init; }

    [JsonInclude]
    [JsonPropertyName("leaveAllocatedTime")]
    public TimeSpan LeaveAllocatedTime { get; init; }

    /// <summary>
    /// Unlike the other durations this is nullable, so a missing total is written as JSON null
    /// rather than a zero TimeSpan.
    /// </summary>
    [JsonInclude]
    [JsonPropertyName("totalPaidTime")]
    public TimeSpan? TotalPaidTime { get; init; }

    /// <summary>
    /// These two counts are set on their own, and nothing in this record keeps them equal to the
    /// list lengths below.
    /// </summary>
    [JsonInclude]
    [JsonPropertyName("anomalyCount")]
    public int AnomalyCount { get; init; }

    [JsonInclude]
    [JsonPropertyName("adjustmentCount")]
    public int AdjustmentCount { get; init; }

    /// <summary>
    /// An empty default means JSON that omits these arrays yields empty lists rather than null.
    /// </summary>
    [JsonInclude]
    [JsonPropertyName("anomalies")]
    public List<CalculationShiftSummaryAnomaly> Anomalies { get; init; } = [];

    [JsonInclude]
    [JsonPropertyName("breaks")]
    public List<CalculationShiftSummaryBreak> Breaks { get; init; } = [];

    [JsonInclude]
    [JsonPropertyName("paySpans")]
    public List<CalculationShiftSummaryPaySpan> PaySpans { get; init; } = [];
}
