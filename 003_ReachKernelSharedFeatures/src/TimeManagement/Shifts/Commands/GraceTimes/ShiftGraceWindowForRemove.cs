/*
 * Identifies a grace window to remove, by its Guid Id alone.
 */
using Reach.Kernel.Shared.Common.Interfaces;

namespace Reach.Kernel.Shared.Features.TimeManagement.Shifts.Commands.GraceTimes;

public class ShiftGraceWindowForRemove : IHasId {
    public Guid Id { get; set; }
}
