/*
 * Result of a sharing query. It holds the pools to choose from, a count for people outside any
 * pool, flags for hidden pools, a figure for each person, and the period's start and end dates. It
 * also repeats the request's pool id and not-in-pool fields.
 */
namespace Reach.Kernel.Shared.Features.TimeManagement.OvertimeSharing.Offers.Queries;

public class GetOvertimeSharingResponse
{
    public List<OvertimeSharingPoolChoiceForGet> Pools { get; set; } = [];
    public int NotInPoolCount { get; set; }
    public bool AnyPoolsHidden { get; set; }
    public bool HiddenByWorkforceFilter { get; set; }
    public List<OvertimeSharingFigureForGet> People { get; set; } = [];
    public Guid? PoolId { get; set; }
    public bool NotInPool { get; set; }
    public DateOnly PeriodStart { get; set; }
    public DateOnly PeriodEnd { get; set; }
    /// <summary>
    /// These two flags are the pool's refusal and no-answer settings.
    /// </summary>
    public bool CountRefusals { get; set; }
    public bool CountNoAnswer { get; set; }
    public decimal AverageCountedHours { get; set; }
}
