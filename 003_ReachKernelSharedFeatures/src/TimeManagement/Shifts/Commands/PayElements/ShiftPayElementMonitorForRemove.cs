/*
 * Names, by Id, the pay element monitor to remove.
 */
namespace Reach.Kernel.Shared.Features.TimeManagement.Shifts.Commands.PayElements;

public class ShiftPayElementMonitorForRemove
{
    public Guid Id { get; set; }
}
