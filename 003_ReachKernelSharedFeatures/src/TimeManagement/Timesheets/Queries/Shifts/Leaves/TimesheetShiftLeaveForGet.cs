using Reach.Kernel.Shared.Common.Interfaces;
using Reach.Kernel.Shared.Common.Models;
using Reach.Kernel.Shared.Features.LeaveManagement.LeaveEntries.Enums;

namespace Reach.Kernel.Shared.Features.TimeManagement.Timesheets.Queries.Shifts.Leaves;

/// <summary>
/// Leave taken within one timesheet shift, with the audit stamps required by IAudit. As a record it
/// compares by value, so two instances with the same property values are equal; PayElement and
/// LeaveReason are compared using their own equality. Every property has a public setter, so
/// instances can be changed after construction. DeductionInDays is a decimal, so part-day fractions
/// such as 0.5 stay exact. The restriction and duration fields are null when no value applies.
/// RestrictionStartTime and RestrictionEndTime are set independently, so one can be present without
/// the other.
/// </summary>
public record TimesheetShiftLeaveForGet : IHasId, IAudit
{
    /// <summary>
    /// Unique Id of the TimesheetShiftLeaveEntry
    /// </summary>
    public Guid Id { get; set; }

    /// <summary>
    /// Unique Id of the TimesheetShift that this leave was taken in
    /// </summary>
    public Guid TimesheetShiftId { get; set; }

    /// <summary>
    /// Unique Id of the LeaveEntryDay that this TimesheetShiftLeaveEntry relates to
    /// </summary>
    public Guid LeaveEntryDayId { get; set; }

    /// <summary>
    /// The calendar date of the LeaveEntryDay
    /// </summary>
    public DateOnly Date { get; set; }

    /// <summary>
    /// The number of leave days deducted for this shift, which may be a fraction of a day for part-day leave
    /// </summary>
    public decimal DeductionInDays { get; set; }

    /// <summary>
    /// Indicates whether this shift's leave deduction has been refunded to the worker's entitlement balance
    /// </summary>
    public bool IsRefunded { get; set; }

    /// <summary>
    /// Indicates whether this shift's leave entry had its duration or availability restriction overridden
    /// </summary>
    public bool IsOverridden { get; set; }

    /// <summary>
    /// The forced paid duration from the shift's leave entry, if any
    /// </summary>
    public TimeSpan? ForcedPaidDuration { get; set; }

    /// <summary>
    /// Optional start of the functional intraday restriction from the shift's leave category
    /// </summary>
    public TimeSpan? RestrictionStartTime { get; set; }

    /// <summary>
    /// Optional end of the functional intraday restriction from the shift's leave category
    /// </summary>
    public TimeSpan? RestrictionEndTime { get; set; }

    /// <summary>
    /// Optional administrative limit on how long this leave can be taken for during this shift
    /// </summary>
    public TimeSpan? MaximumLeaveDuration { get; set; }

    /// <summary>
    /// The PayElement associated with the shift's leave entry, if any
    /// </summary>
    public IdNameForGet? PayElement { get; set; }

    /// <summary>
    /// The LeaveReason associated with the shift's leave entry, if any
    /// </summary>
    public IdNameColorForGet? LeaveReason { get; set; }

    /// <summary>
    /// The overall authorization status of the shift's leave entry
    /// </summary>
    public LeaveAuthorizationStatus AuthorizationStatus { get; set; }

    /// <summary>
    /// Indicates whether the shift's leave entry is paid
    /// </summary>
    public bool IsPaid { get; set; }

    /// <summary>
    /// The Id of the user that created this entity
    /// </summary>
    public Guid? CreatedBy { get; set; }

    /// <summary>
    /// The UTC datetime when this entity was created
    /// </summary>
    public DateTimeOffset CreatedOn { get; set; }

    /// <summary>
    /// The Id of the user that last modified this entity
    /// </summary>
    public Guid? ModifiedBy { get; set; }

    /// <summary>
    /// The UTC datetime when this entity was last modified
    /// </summary>
    public DateTimeOffset? ModifiedOn { get; set; }
}
