namespace Reach.Kernel.Shared.Features.TimeManagement.Rosters.ByShift.Commands.Models;

/// <summary>A scheduled shift to take off the schedule.</summary>
public record ScheduledShiftForRemove
{
    public DateOnly PlanDate { get; set; }
    public Guid ShiftId { get; set; }
    public Guid SiteId { get; set; }
}
