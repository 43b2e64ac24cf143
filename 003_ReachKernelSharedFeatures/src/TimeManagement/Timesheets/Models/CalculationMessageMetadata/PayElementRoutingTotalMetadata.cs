/*
 * Holds one pay element's total in the routing data; duration and cost are both nullable, and the
 * name defaults to empty.
 */
using System;

namespace Reach.Kernel.Shared.Features.TimeManagement.Timesheets.Models.CalculationMessageMetadata;

public sealed class PayElementRoutingTotalMetadata
{
    public Guid PayElementId
    {
        get;
        init;
    }

    public TimeSpan? Duration
    {
        get;
        init;
    }

    public decimal? Cost
    {
        get;
        init;
    }

    public string Name
    {
        get;
        init;
    } = string.Empty;
}
