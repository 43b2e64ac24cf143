/*
 * Records one route of a duration from a source pay element to a destination element, with each
 * side's optional cost and name; names default to empty strings and costs stay null when unset.
 */
using System;

namespace Reach.Kernel.Shared.Features.TimeManagement.Timesheets.Models.CalculationMessageMetadata;

public sealed class PayElementRoutingLineMetadata
{
    public Guid SourcePayElementId
    {
        get;
        init;
    }

    public Guid DestinationPayElementId
    {
        get;
        init;
    }

    public TimeSpan Duration
    {
        get;
        init;
    }

    public decimal? SourceCost
    {
        get;
        init;
    }

    public decimal? DestinationCost
    {
        get;
        init;
    }

    public string SourceName
    {
        get;
        init;
    } = string.Empty;

    public string DestinationName
    {
        get;
        init;
    } = string.Empty;
}
