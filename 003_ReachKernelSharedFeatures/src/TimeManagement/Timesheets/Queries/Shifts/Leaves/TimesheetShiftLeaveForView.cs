using Reach.Kernel.Shared.Common.Interfaces;
using Reach.Kernel.Shared.Common.Models;
using Reach.Kernel.Shared.Features.LeaveManagement.LeaveCategories.Enums;
using Reach.Kernel.Shared.Features.LeaveManagement.LeaveEntries.Enums;

namespace Reach.Kernel.Shared.Features.TimeManagement.Timesheets.Queries.Shifts.Leaves;

/// <summary>
/// View shape of the same shift leave entry as TimesheetShiftLeaveForGet. It implements IHasId but
/// not IAudit, and has no audit stamps and no IsPaid flag. Instead it adds CategoryType and
/// IsBankHoliday. The two records share no base type, so a field added to one does not appear in
/// the other and both must be updated separately. Record equality covers every property, so two
/// views that differ only in IsBankHoliday are unequal.
/// </summary>
public record TimesheetShiftLeaveForView : IHasId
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
    /// The overall type of leave of the shift's leave entry
    /// </summary>
    public LeaveCategoryType CategoryType { get; set; }

    /// <summary>
    /// Indicates whether the date of this entry is a bank holiday
    /// </summary>
    public bool IsBankHoliday { get; set; }
}
