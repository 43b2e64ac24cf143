/*
 * Pairs a pay element's actual duration with a threshold duration, storing a variance and a
 * threshold type as free text; no relation between the three durations is enforced here.
 */
using System;

namespace Reach.Kernel.Shared.Features.TimeManagement.Timesheets.Models.CalculationMessageMetadata;

public sealed class PayElementThresholdMetadata
{
    public Guid PayElementId
    {
        get;
        init;
    }

    public string PayElementName
    {
        get;
        init;
    } = string.Empty;

    public TimeSpan ActualDuration
    {
        get;
        init;
    }

    public TimeSpan ThresholdDuration
    {
        get;
        init;
    }

    public TimeSpan Variance
    {
        get;
        init;
    }

    public string ThresholdType
    {
        get;
        init;
    } = string.Empty;
}
