/*
 * Grace window update payload: shared base fields plus the target window's Id.
 */
using Reach.Kernel.Shared.Common.Interfaces;
using Reach.Kernel.Shared.Features.TimeManagement.Shifts.Shared;

namespace Reach.Kernel.Shared.Features.TimeManagement.Shifts.Commands.GraceTimes;

public class ShiftGraceWindowForUpdate : ShiftGraceWindowBase, IHasId {
    public Guid Id { get; set; }
}
