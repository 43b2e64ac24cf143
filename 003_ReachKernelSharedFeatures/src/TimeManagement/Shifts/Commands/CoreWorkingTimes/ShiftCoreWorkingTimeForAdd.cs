/*
 * Core working time add payload, carrying only the shared base fields.
 */
using Reach.Kernel.Shared.Features.TimeManagement.Shifts.Shared;

namespace Reach.Kernel.Shared.Features.TimeManagement.Shifts.Commands.CoreWorkingTimes;

public class ShiftCoreWorkingTimeForAdd : ShiftCoreWorkingTimeBase;
