/*
 * Holds one timesheet pay period for display: its date range, status, pay elements, calculation
 * messages, comment count and work pattern. For each workflow step (pay element calculation
 * override, approval, rejection, finalisation, dispatch, reopening) it keeps the user's id, the
 * time and a display name, plus any reason or comment. Creation and modification audit fields
 * close the record.
 */
using System.Text.Json.Serialization;
using Reach.Kernel.Shared.Common.Interfaces;
using Reach.Kernel.Shared.Features.TimeManagement.Timesheets.Queries.CalculationMessages;
using Reach.Kernel.Shared.Features.TimeManagement.Timesheets.Queries.PayElements;
using Reach.Kernel.Shared.Features.TimeManagement.Timesheets.Shared;
using Reach.Kernel.Shared.Features.TimeManagement.WorkPatterns.Queries;
using Enums = Reach.Kernel.Shared.Features.TimeManagement.Timesheets.Enums;

namespace Reach.Kernel.Shared.Features.TimeManagement.Timesheets.Queries.PayPeriods;

/// <summary>
/// As a record it compares by value, but the two List properties compare by reference, so two
/// copies with equal contents but separate lists are not equal.
/// </summary>
public record TimesheetPayPeriodForView : IAudit, ITimesheetTransitionAudit
{
    public Guid PayPeriodId { get; set; }
    public DateOnly PeriodStartDate { get; set; }
    public DateOnly PeriodEndDate { get; set; }
    /// <summary>
    /// The converter writes the enum member's name instead of its integer value, so a renamed
    /// member changes the JSON.
    /// </summary>
    [JsonConverter(typeof(JsonStringEnumConverter))]
    public Enums.TimesheetStatus Status { get; set; }
    public DateOnly? LeftOn { get; set; }
    public bool IsPayElementCalculationOverridden { get; set; }
    public Guid? PayElementCalculationOverriddenBy { get; set; }
    public DateTimeOffset? PayElementCalculationOverriddenOn { get; set; }
    public string? PayElementCalculationOverriddenByName { get; set; }
    public Guid? ApprovedBy { get; set; }
    public DateTimeOffset? ApprovedOn { get; set; }
    public string? ApprovedByName { get; set; }
    public Guid? RejectedBy { get; set; }
    public DateTimeOffset? RejectedOn { get; set; }
    /// <summary>
    /// Serialized by name in the same way as Status.
    /// </summary>
    [JsonConverter(typeof(JsonStringEnumConverter))]
    public Enums.TimesheetRejectionReason? RejectionReason { get; set; }
    public string? RejectionComment { get; set; }
    public string? RejectedByName { get; set; }
    public Guid? FinalisedBy { get; set; }
    public DateTimeOffset? FinalisedOn { get; set; }
    public bool LeaveChangedSinceFinalised { get; set; }
    public string? FinalisedByName { get; set; }
    public Guid? DispatchedBy { get; set; }
    public DateTimeOffset? DispatchedOn { get; set; }
    public string? DispatchedByName { get; set; }
    public Guid? ReopenedBy { get; set; }
    public DateTimeOffset? ReopenedOn { get; set; }
    public string? ReopenComment { get; set; }
    public string? ReopenedByName { get; set; }
    public WorkPatternForTimesheetView? WorkPattern { get; set; }
    /// <summary>
    /// Starts as an empty list, so readers can enumerate it without a null check when nothing is
    /// assigned.
    /// </summary>
    public List<TimesheetPayElementForView> PayElements { get; set; } = new();
    public int CommentCount { get; set; }
    /// <summary>
    /// Starts empty for the same reason as PayElements.
    /// </summary>
    public List<TimesheetCalculationMessageForView> CalculationMessages { get; set; } = new();
    public Guid? CreatedBy { get; set; }
    public DateTimeOffset CreatedOn { get; set; }
    public Guid? ModifiedBy { get; set; }
    public DateTimeOffset? ModifiedOn { get; set; }
}
