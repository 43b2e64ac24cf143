/*
 * Holds, as init-only values, one pay element's time and cost before and after a moved amount of
 * time; costs may be null, and the name defaults to empty rather than null.
 */
using System;

namespace Reach.Kernel.Shared.Features.TimeManagement.Timesheets.Models.CalculationMessageMetadata;

public sealed class PaidBreakAllocationSourceMetadata
{
    public Guid PayElementId
    {
        get;
        init;
    }

    public TimeSpan MovedTime
    {
        get;
        init;
    }

    public string PayElementName
    {
        get;
        init;
    } = string.Empty;

    public TimeSpan BeforeTime
    {
        get;
        init;
    }

    public TimeSpan AfterTime
    {
        get;
        init;
    }

    public decimal? BeforeCost
    {
        get;
        init;
    }

    public decimal? AfterCost
    {
        get;
        init;
    }
}
