namespace Reach.Kernel.Shared.Features.TimeManagement.Rosters.ByPerson.Commands.Models;

/// <summary>A shift to roster a person on.</summary>
public record ShiftEntryForAdd
{
    public Guid EmployeeId { get; set; }
    public DateOnly PlanDate { get; set; }
    public Guid ShiftId { get; set; }
    public Guid SiteId { get; set; }
}
