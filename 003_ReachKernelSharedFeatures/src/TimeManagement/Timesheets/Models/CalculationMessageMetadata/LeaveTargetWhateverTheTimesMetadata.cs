/*
 * Holds a required name and two optional times; null means the value is absent.
 */
using System;

namespace Reach.Kernel.Shared.Features.TimeManagement.Timesheets.Models.CalculationMessageMetadata;

public sealed class LeaveTargetWhateverTheTimesMetadata
{
    public required string LeaveReasonName { get; init; }
    public TimeSpan? RestrictionStart { get; init; }
    public TimeSpan? RestrictionEnd { get; init; }
}
