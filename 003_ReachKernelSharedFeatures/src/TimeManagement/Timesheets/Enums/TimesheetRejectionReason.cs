using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.TimeManagement.Timesheets.Enums;

/// <summary>
/// Standard reasons for rejecting a timesheet, surfaced for manager review and reporting.
/// </summary>
[JsonConverter(typeof(JsonStringEnumConverter))]
public enum TimesheetRejectionReason
{

    /// <summary>A calculation error was found in the timesheet.</summary>
    CalculationError = 1,

    /// <summary>The timesheet raised a compliance concern (e.g. working-time limits).</summary>
    ComplianceConcern = 2,

    /// <summary>The timesheet does not comply with policy.</summary>
    PolicyViolation = 3,

    /// <summary>Rejection arose from a spot check.</summary>
    SpotCheck = 4,

    /// <summary>Another reason not listed above.</summary>
    Other = 5,
}
