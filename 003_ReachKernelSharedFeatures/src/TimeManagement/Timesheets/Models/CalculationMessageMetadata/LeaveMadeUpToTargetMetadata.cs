/*
 * Holds a required name and two durations, worked and paid, fixed at construction.
 */
using System;

namespace Reach.Kernel.Shared.Features.TimeManagement.Timesheets.Models.CalculationMessageMetadata;

public sealed class LeaveMadeUpToTargetMetadata
{
    public required string LeaveReasonName { get; init; }
    public TimeSpan Worked { get; init; }
    public TimeSpan Paid { get; init; }
}
