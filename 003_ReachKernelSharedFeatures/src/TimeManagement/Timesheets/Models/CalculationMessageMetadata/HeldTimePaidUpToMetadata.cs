/*
 * Holds a pay element's identifiers, name and duration with an int minutes value and a flag.
 */
using System;

namespace Reach.Kernel.Shared.Features.TimeManagement.Timesheets.Models.CalculationMessageMetadata;

public sealed class HeldTimePaidUpToMetadata
{
    public Guid PayElementId { get; init; }
    public int PayElementLogicalId { get; init; }
    public string PayElementName { get; init; } = string.Empty;
    public TimeSpan Duration { get; init; }
    /// <summary>
    /// Whole minutes as an int, unlike Duration, which is a TimeSpan.
    /// </summary>
    public int PaidUpToMinutes { get; init; } 
    public bool Paid { get; init; }
}
