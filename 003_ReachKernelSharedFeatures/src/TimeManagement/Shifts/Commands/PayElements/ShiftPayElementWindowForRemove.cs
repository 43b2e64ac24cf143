/*
 * Positional record naming, by Id, the pay element window to remove.
 */
namespace Reach.Kernel.Shared.Features.TimeManagement.Shifts.Commands.PayElements;

public record ShiftPayElementWindowForRemove(Guid Id);
