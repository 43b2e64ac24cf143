/*
 * Holds a required name, a top-up duration and an optional target, set once.
 */
using System;

namespace Reach.Kernel.Shared.Features.TimeManagement.Timesheets.Models.CalculationMessageMetadata;

public sealed class LeaveTopUpTargetMetadata
{
    public required string LeaveReasonName { get; init; }
    public TimeSpan TopUpTarget { get; init; }
    public TimeSpan? LeaveTarget { get; init; }
}
