/*
 * Positional record naming, by Id, the window segment to remove.
 */
namespace Reach.Kernel.Shared.Features.TimeManagement.Shifts.Commands.PayElements;

public record ShiftPayElementWindowSegmentForRemove(Guid Id);
