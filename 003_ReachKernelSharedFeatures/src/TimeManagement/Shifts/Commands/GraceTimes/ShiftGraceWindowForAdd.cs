/*
 * Grace window add payload, carrying only the shared base fields.
 */
using Reach.Kernel.Shared.Features.TimeManagement.Shifts.Shared;

namespace Reach.Kernel.Shared.Features.TimeManagement.Shifts.Commands.GraceTimes;

public class ShiftGraceWindowForAdd : ShiftGraceWindowBase;
