/*
 * Positional record naming, by Id, the rounding window to remove.
 */
namespace Reach.Kernel.Shared.Features.TimeManagement.Shifts.Commands.RoundingWindows;

public record ShiftRoundingWindowForRemove(Guid Id);
