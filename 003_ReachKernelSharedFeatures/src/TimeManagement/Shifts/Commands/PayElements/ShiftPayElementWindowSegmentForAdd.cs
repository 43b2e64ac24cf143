/*
 * Pay element window segment add payload, with no extra members.
 */
using Reach.Kernel.Shared.Features.TimeManagement.Shifts.Shared;

namespace Reach.Kernel.Shared.Features.TimeManagement.Shifts.Commands.PayElements;

public class ShiftPayElementWindowSegmentForAdd : ShiftPayElementWindowSegmentBase { }
