namespace Reach.Kernel.Shared.Features.TimeManagement.Rosters.Queries.ShiftRosterView;

/// <summary>A skill of a candidate that expires inside the date window.</summary>
public record RosterLapsingSkillForGet
{
    public Guid SkillId { get; set; }
    public string Name { get; set; } = string.Empty;
    public DateOnly ExpiresOn { get; set; }
}
