namespace Reach.Kernel.Shared.Features.TimeManagement.Rosters.ByShift.Commands.Models;

/// <summary>A shift to put on the schedule on a date at a site.</summary>
public record ScheduledShiftForAdd
{
    public DateOnly PlanDate { get; set; }
    public Guid ShiftId { get; set; }
    public Guid SiteId { get; set; }
}
