/*
 * Holds a required name and four durations; no code here checks how they relate.
 */
using System;

namespace Reach.Kernel.Shared.Features.TimeManagement.Timesheets.Models.CalculationMessageMetadata;

public sealed class LeaveLessUnpaidBreakMetadata
{
    public required string LeaveReasonName { get; init; }
    public TimeSpan From { get; init; }
    public TimeSpan To { get; init; }
    public TimeSpan UnpaidBreak { get; init; }
    public TimeSpan Pays { get; init; }
}
