/*
 * Holds a required name, two booked bounds, two paid bounds and a paid total.
 */
using System;

namespace Reach.Kernel.Shared.Features.TimeManagement.Timesheets.Models.CalculationMessageMetadata;

public sealed class LeaveTimesKeptToShiftMetadata
{
    public required string LeaveReasonName { get; init; }
    public TimeSpan BookedFrom { get; init; }
    public TimeSpan BookedTo { get; init; }
    public TimeSpan PaidFrom { get; init; }
    public TimeSpan PaidTo { get; init; }
    /// <summary>
    /// Stored as given; it is not computed from the bounds here.
    /// </summary>
    public TimeSpan Pays { get; init; }
}
