/*
 * Stores previous, other counted, guaranteed, added and final durations for one pay element, with
 * its policy settings; no arithmetic between these durations is enforced here, and as a record two
 * instances with equal values compare equal.
 */
using System;

namespace Reach.Kernel.Shared.Features.TimeManagement.Timesheets.Models.CalculationMessageMetadata;

public sealed record PeriodGuaranteeMetadata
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

    public string PayElementName
    {
        get;
        init;
    } = string.Empty;

    public TimeSpan PreviousDuration
    {
        get;
        init;
    }

    public TimeSpan OtherCountedDuration
    {
        get;
        init;
    }

    public TimeSpan GuaranteedDuration
    {
        get;
        init;
    }

    public TimeSpan AddedDuration
    {
        get;
        init;
    }

    public TimeSpan FinalDuration
    {
        get;
        init;
    }

    public PeriodRuleSettingsMetadata Policy
    {
        get;
        init;
    }
}
