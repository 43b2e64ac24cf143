using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.TimeManagement.Timesheets.Enums;

[JsonConverter(typeof(JsonStringEnumConverter))]
public enum TimesheetStatus
{
    /// <summary>
    /// Starts at 1, so a zero value is not a valid status.
    /// </summary>
    InProgress = 1,

    /// <summary>
    /// Periodic generation completed with calculation warnings or critical anomalies recorded against the timesheet.
    /// Distinct from <see cref="InProgress"/> so list views can surface the timesheet to managers and clients without
    /// requiring them to drill into the per-timesheet anomalies endpoint, and from <see cref="Finalised"/> because the
    /// user has not yet decided whether to accept or reject the run — they need prominent visibility on these.
    /// </summary>
    AwaitingReview = 2,

    /// <summary>
    /// Stored as its name in JSON; the number matters only where the integer is stored.
    /// </summary>
    Rejected = 3,

    Approved = 4,

    Finalised = 5,

    /// <summary>
    /// Highest value; a member added after it takes the next free number.
    /// </summary>
    Dispatched = 6,
}
