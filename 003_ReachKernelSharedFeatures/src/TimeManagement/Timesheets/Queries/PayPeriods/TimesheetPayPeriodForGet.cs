using Reach.Kernel.Shared.Common.Interfaces;
using Reach.Kernel.Shared.Common.Models.Comments;
using Reach.Kernel.Shared.Features.TimeManagement.Timesheets.Enums;
using Reach.Kernel.Shared.Features.TimeManagement.Timesheets.Queries.CalculationMessages;
using Reach.Kernel.Shared.Features.TimeManagement.Timesheets.Queries.PayElements;
using Reach.Kernel.Shared.Features.TimeManagement.Timesheets.Shared;
using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.TimeManagement.Timesheets.Queries.PayPeriods;

/// <summary>
/// Record equality compares these lists by reference, so two copies with equal pay elements or
/// comments are unequal unless they share the same list instances.
/// </summary>
public record TimesheetPayPeriodForGet :
    IHasId,
    IAudit,
    ITimesheetTransitionAudit
{
    public Guid Id { get; set; }
    public Guid TimesheetId { get; set; }
    public Guid PayPeriodId { get; set; }
    public DateOnly PeriodStartDate { get; set; }
    public DateOnly PeriodEndDate { get; set; }
    /// <summary>
    /// Written and read as the member name, so renaming a TimesheetStatus member changes the JSON,
    /// while reordering or renumbering members does not.
    /// </summary>
    [JsonConverter(typeof(JsonStringEnumConverter))]
    public TimesheetStatus Status { get; set; }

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
    /// Null stays JSON null; a set value is written as its member name, as with Status.
    /// </summary>
    [JsonConverter(typeof(JsonStringEnumConverter))]
    public TimesheetRejectionReason? RejectionReason { get; set; }
    public string? RejectionComment { get; set; }
    public string? RejectedByName { get; set; }

    public Guid? FinalisedBy { get; set; }
    public DateTimeOffset? FinalisedOn { get; set; }
    public string? FinalisedByName { get; set; }

    public Guid? DispatchedBy { get; set; }
    public DateTimeOffset? DispatchedOn { get; set; }
    public string? DispatchedByName { get; set; }

    public Guid? ReopenedBy { get; set; }
    public DateTimeOffset? ReopenedOn { get; set; }
    public string? ReopenComment { get; set; }
    public string? ReopenedByName { get; set; }
    public WorkPatterns.Queries.WorkPatternForTimesheetView? WorkPattern { get; set; }
    /// <summary>
    /// Starts empty, so a payload without this property yields an empty list; an explicit JSON null
    /// still sets it to null.
    /// </summary>
    public List<TimesheetPayElementForGet> PayElements { get; set; } = [];
    public List<CommentForGet> Comments { get; set; } = [];
    public List<TimesheetCalculationMessageForGet> CalculationMessages { get; set; } = [];

    public Guid? CreatedBy { get; set; }
    public DateTimeOffset CreatedOn { get; set; }
    public Guid? ModifiedBy { get; set; }
    public DateTimeOffset? ModifiedOn { get; set; }
}
