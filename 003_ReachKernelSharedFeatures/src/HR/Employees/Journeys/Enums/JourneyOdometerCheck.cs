using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.HR.Employees.Journeys.Enums;

/// <summary>
/// Outcome of comparing a journey's start/end odometer readings against the
/// employee's vehicle-odometer history.
/// </summary>
[JsonConverter(typeof(JsonStringEnumConverter))]
public enum JourneyOdometerCheck
{
    /// <summary>
    /// NotChecked is the default value, so a journey nobody has compared against history reads as
    /// NotChecked.
    /// </summary>
    NotChecked = 0,
    Consistent = 1,
    ReadingBeforePrevious = 2,
    OverlapsAnotherJourney = 3
}
