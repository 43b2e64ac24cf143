namespace Reach.Kernel.Shared.Features.TimeManagement.Rosters.Queries.ShiftRosterView;

/// <summary>
/// The suggested staff for a shift, its resulting total, and what the policy's shortfall counts if the shift is
/// short and what its maximum allows if it is full.
/// </summary>
public record SuggestShiftStaffResponse
{
    /// <summary>Current allocation plus the suggested employees, capped by the maximum in force.</summary>
    public List<CandidateEmployeeForGet> Suggestions { get; set; } = new();

    /// <summary>Staff to reach: the base the shift needs before the policy's shortfall is added.</summary>
    public int TargetTotal { get; set; }

    /// <summary>Total deployed once the suggested employees are allocated.</summary>
    public int ResultingTotal { get; set; }

    /// <summary>True when the targets could not all be met - some profile the configuration counts couldn't be
    /// reached with the available people.</summary>
    public bool UnmetProfileTargets { get; set; }

    /// <summary>
    /// Marks a full shift. Suggestions already stop at the maximum in force, so ResultingTotal is
    /// the most the policy allows for this shift.
    /// </summary>
    public bool AtMaximum { get; set; }

    /// <summary>When swaps are licensed, the rows with remaining allocation whose removal lets an unmet target be met; empty otherwise.</summary>
    public List<Guid> SuggestedRemovals { get; set; } = new();

    /// <summary>Candidates the suggester would have deployed but left out purely to honour a max-consecutive-hours limit; zero when no such limit bound.</summary>
    public int LeftOutForRest { get; set; }
}
