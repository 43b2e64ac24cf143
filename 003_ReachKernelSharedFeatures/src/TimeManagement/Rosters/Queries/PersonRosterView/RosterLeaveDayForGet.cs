namespace Reach.Kernel.Shared.Features.TimeManagement.Rosters.Queries.PersonRosterView;

/// <summary>A day of leave of the rostered person; one per date.</summary>
public record RosterLeaveDayForGet
{
    public DateOnly Date { get; set; }
    public Guid LeaveReasonId { get; set; }
    public string LeaveReasonName { get; set; } = string.Empty;
}
