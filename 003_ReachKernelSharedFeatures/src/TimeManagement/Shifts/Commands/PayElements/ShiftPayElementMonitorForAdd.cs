/*
 * Pay element monitor add payload, adding nothing to its base.
 */
using Reach.Kernel.Shared.Features.TimeManagement.Shifts.Shared;

namespace Reach.Kernel.Shared.Features.TimeManagement.Shifts.Commands.PayElements;

public class ShiftPayElementMonitorForAdd : ShiftPayElementMonitorBase { }
