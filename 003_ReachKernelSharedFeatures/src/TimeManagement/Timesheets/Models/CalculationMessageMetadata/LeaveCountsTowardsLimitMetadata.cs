/*
 * Holds a pay element, a list of reason names and a duration, with four optional times, all set
 * once.
 */
using System;
using System.Collections.Generic;

namespace Reach.Kernel.Shared.Features.TimeManagement.Timesheets.Models.CalculationMessageMetadata;

public sealed class LeaveCountsTowardsLimitMetadata
{
    public Guid PayElementId { get; init; }
    /// <summary>
    /// Marked required, so an object initializer that omits it will not compile.
    /// </summary>
    public required string PayElementName { get; init; }
    /// <summary>
    /// Starts as an empty list rather than null.
    /// </summary>
    public List<string> LeaveReasonNames { get; init; } = [];
    public TimeSpan LeaveDuration { get; init; }
    public TimeSpan? WindowStart { get; init; }
    public TimeSpan? WindowEnd { get; init; }
    public TimeSpan? LimitBefore { get; init; }
    public TimeSpan? LimitAfter { get; init; }
}
