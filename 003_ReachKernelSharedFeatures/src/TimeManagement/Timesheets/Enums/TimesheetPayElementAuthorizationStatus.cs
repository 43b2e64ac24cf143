using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.TimeManagement.Timesheets.Enums;

/// <summary>
/// Status of an individual pay-element authorisation against a timesheet's pay-element allowances.
/// </summary>
[JsonConverter(typeof(JsonStringEnumConverter))]
public enum TimesheetPayElementAuthorizationStatus
{
    /// <summary>Awaiting manual review approval or decline.</summary>
    AwaitingReview = 1,

    /// <summary>Pending approval by user.</summary>
    PendingApproval = 2,

    /// <summary>Approved, awaiting timesheet finalisation.</summary>
    ApprovedAwaitingFinalisation = 3,

    /// <summary>Approved and finalised.</summary>
    ApprovedFinalised = 4,

    /// <summary>Pending decline by user.</summary>
    PendingDecline = 5,

    /// <summary>Declined, awaiting timesheet finalisation.</summary>
    DeclinedAwaitingFinalisation = 6,

    /// <summary>Declined and finalised.</summary>
    DeclinedFinalised = 7,
}
