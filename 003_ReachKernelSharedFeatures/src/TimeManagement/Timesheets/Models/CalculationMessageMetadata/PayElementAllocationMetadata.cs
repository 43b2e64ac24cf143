/*
 * Describes one allocation of duration and optional cost to a pay element, identified both by Guid
 * and by an integer logical id, with an optional source element, optional window, overlap and cap
 * durations, and a list of span entries.
 */
using System;
using System.Collections.Generic;

namespace Reach.Kernel.Shared.Features.TimeManagement.Timesheets.Models.CalculationMessageMetadata;

public sealed class PayElementAllocationMetadata
{
    public Guid PayElementId
    {
        get;
        init;
    }

    public int PayElementLogicalId
    {
        get;
        init;
    }

    public TimeSpan AllocatedDuration
    {
        get;
        init;
    }

    public decimal? AllocatedCost
    {
        get;
        init;
    }

    public int? SourcePayElementLogicalId
    {
        get;
        init;
    }

    public TimeSpan? WindowStart
    {
        get;
        init;
    }

    public TimeSpan? WindowEnd
    {
        get;
        init;
    }

    public TimeSpan? OverlapDuration
    {
        get;
        init;
    }

    public TimeSpan? SegmentCapDuration
    {
        get;
        init;
    }

    public string PayElementName
    {
        get;
        init;
    } = string.Empty;

    /// <summary>
    /// Starts empty, so an allocation with no spans still has a non-null list.
    /// </summary>
    public List<PayElementAllocationSpanMetadata> Spans
    {
        get;
        init;
    } = [];
}
