/*
 * Carries one timesheet shift for display, in a shape System.Text.Json can serialize, with planned
 * details, entry times, pay elements, time entries, leaves and calculation messages. The two
 * properties marked JsonIgnore stay in memory but are left out of the JSON.
 */
using System.Text.Json.Serialization;
using Reach.Kernel.Shared.Common.Interfaces;
using Reach.Kernel.Shared.Features.TimeManagement.ShiftExchanges.Models;
using Reach.Kernel.Shared.Features.TimeManagement.Shifts.Queries;
using Reach.Kernel.Shared.Features.TimeManagement.Timesheets.Enums;
using Reach.Kernel.Shared.Features.TimeManagement.Timesheets.Queries.CalculationLog;
using Reach.Kernel.Shared.Features.TimeManagement.Timesheets.Queries.Shifts.CalculationMessages;
using Reach.Kernel.Shared.Features.TimeManagement.Timesheets.Queries.Shifts.Leaves;
using Reach.Kernel.Shared.Features.TimeManagement.Timesheets.Queries.Shifts.PayElements;
using Reach.Kernel.Shared.Features.TimeManagement.Timesheets.Queries.Shifts.TimeEntries;

namespace Reach.Kernel.Shared.Features.TimeManagement.Timesheets.Queries.Shifts;

/// <summary>
/// Being a record, equality compares every property, but the List properties compare by reference,
/// so two views with equal list contents in different list instances are not equal.
/// </summary>
public record TimesheetShiftForView : IHasId
{
    public ShiftExchangeOriginForGet? ExchangeOrigin { get; set; }

    public bool IsCallOut { get; set; }

    public CostCentreCalculationForGet? CostCentres { get; set; }

    public Guid Id { get; set; }

    public Guid ShiftId { get; set; }

    public string? PlannedCostCentreName { get; set; }

    /// <summary>
    /// Left out of serialization, so JSON clients see only ShiftId and the flattened fields.
    /// </summary>
    [JsonIgnore]
    public ShiftForTimesheetView? Shift { get; set; }

    public int WeekRotationNumber { get; set; }

    public DateTimeOffset ShiftStart { get; set; }

    public DateOnly ShiftDate { get; set; }

    public Guid? RosterId { get; set; }

    public TimesheetShiftSource Source { get; set; }

    /// <summary>
    /// Defaults to true, so a new instance counts toward the pay period unless set otherwise.
    /// </summary>
    public bool ContributesToPayPeriod { get; set; } = true;

    /// <summary>
    /// Nullable, so null is distinct from false, and it is never written to JSON.
    /// </summary>
    [JsonIgnore]
    public bool? OwnContributesToPayPeriod { get; set; }

    public bool IsPayElementCalculationOverridden { get; set; }

    public Guid? PayElementCalculationOverriddenBy { get; set; }

    public DateTimeOffset? PayElementCalculationOverriddenOn { get; set; }

    public string? PayElementCalculationOverriddenByName { get; set; }

    public bool IsMarkedAsEndOfShift { get; set; }

    public bool WasAutoEndedBySystem { get; set; }

    /// <summary>
    /// Starts as an empty list, so a new instance serializes it as [] rather than null.
    /// </summary>
    public List<TimesheetShiftPayElementForView> PayElements { get; set; } = new();

    public DateTimeOffset? FirstEntryTime { get; set; }

    public DateTimeOffset? LastEntryTime { get; set; }

    /// <summary>
    /// Set independently of TimeEntries; this record does not keep the count and the list in step.
    /// </summary>
    public int TimeEntryCount { get; set; }

    public List<TimesheetShiftTimeEntryForView> TimeEntries { get; set; } = new();

    public int TimeEntryCommentCount { get; set; }

    public int CommentCount { get; set; }

    public List<TimesheetShiftLeaveForView> Leaves { get; set; } = new();

    public List<TimesheetShiftCalculationMessageForView> CalculationMessages { get; set; } = new();
}
