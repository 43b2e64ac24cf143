/*
 * Carries a new clocking time and optional device for an unallocated clocking.
 */
namespace Reach.Kernel.Shared.Features.TimeManagement.UnallocatedClockings.Commands;

public record UpdateUnallocatedClockingClientCommand
{
    public DateTimeOffset ClockingTime { get; set; }

    public Guid? DeviceId { get; set; }
}
