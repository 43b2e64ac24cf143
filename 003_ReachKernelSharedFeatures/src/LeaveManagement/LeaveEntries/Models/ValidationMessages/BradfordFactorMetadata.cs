/*
 * Holds a Bradford score alongside the spell and day totals, lookback window, thresholds and
 * absence lines behind it, as init-only values that are fixed once the message is built.
 */
using Reach.Kernel.Shared.Features.LeaveManagement.LeavePolicies.Enums;

namespace Reach.Kernel.Shared.Features.LeaveManagement.LeaveEntries.Models.ValidationMessages;

public sealed class BradfordFactorMetadata
{
    public int BradfordScore { get; init; }

    // Context that explains the number
    public decimal Spells { get; init; }
    public decimal TotalDays { get; init; }

    // Rule evidence
    public int LookbackMonths { get; init; }
    /// <summary>
    /// These flags, dates and thresholds are nullable, so an unsupplied setting stays distinct from
    /// false, zero or a real date.
    /// </summary>
    public bool? IncludePendingLeave { get; init; }
    public bool? JoinSpellsAcrossDaysOff { get; init; }
    public DateOnly? LookbackFrom { get; init; }
    public DateOnly? EvaluatedOn { get; init; }
    public int? ThresholdCritical { get; init; }
    public int? ThresholdHigh { get; init; }
    public MarkedAbsenceCounting MarkedAbsences { get; init; }
    public int CountedHalf { get; init; }
    public int LeftOut { get; init; }
    public List<BradfordAbsenceLine> Lines { get; init; }

}
