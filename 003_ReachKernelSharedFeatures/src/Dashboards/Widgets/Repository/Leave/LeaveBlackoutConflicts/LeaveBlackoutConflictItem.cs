/*
 * Pairs one leave entry with the prohibited-leave window it overlaps, carrying both date ranges so
 * the clash can be shown.
 */
using Reach.Kernel.Shared.Common.Models.Employees;
using Reach.Kernel.Shared.Features.LeaveManagement.LeaveEntries.Enums;

namespace Reach.Kernel.Shared.Features.Dashboards.Widgets.Repository.Leave.LeaveBlackoutConflicts;

/// <summary>A leave entry overlapping an active prohibited-leave window.</summary>
public class LeaveBlackoutConflictItem
{
    public Guid LeaveEntryId { get; set; }
    public Guid EmployeeId { get; set; }
    public EmployeeCardForGet? EmployeeCard { get; set; }
    /// <summary>
    /// StartDate and FinishDate belong to the leave entry; the Prohibited dates belong to the
    /// window.
    /// </summary>
    public DateOnly StartDate { get; set; }
    public DateOnly FinishDate { get; set; }
    public LeaveAuthorizationStatus AuthorizationStatus { get; set; }
    /// <summary>
    /// The reason's name and colours are nullable, but ProhibitedLeaveName is not.
    /// </summary>
    public string? LeaveReasonName { get; set; }
    public string? LeaveReasonBackgroundColor { get; set; }
    public string? LeaveReasonForegroundColor { get; set; }
    /// <summary>
    /// default! only silences the compiler; whoever builds the item must set a name.
    /// </summary>
    public string ProhibitedLeaveName { get; set; } = default!;
    public DateOnly ProhibitedStartDate { get; set; }
    public DateOnly ProhibitedFinishDate { get; set; }
}
