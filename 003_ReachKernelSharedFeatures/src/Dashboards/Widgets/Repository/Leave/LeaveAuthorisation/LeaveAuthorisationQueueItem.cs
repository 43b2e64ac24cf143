using Reach.Kernel.Shared.Common.Models.Employees;
using Reach.Kernel.Shared.Features.LeaveManagement.LeaveCategories.Enums;
using Reach.Kernel.Shared.Features.LeaveManagement.LeaveEntries.Enums;

namespace Reach.Kernel.Shared.Features.Dashboards.Widgets.Repository.Leave.LeaveAuthorisation;

/// <summary>
/// A leave request awaiting an authorisation decision. No leave-category name is
/// surfaced; <see cref="UnitType"/> supplies the display difference
/// (Days vs Hours).
/// </summary>
public class LeaveAuthorisationQueueItem
{
    public Guid LeaveEntryId { get; set; }
    public Guid EmployeeId { get; set; }
    /// <summary>
    /// Nullable, so the UI needs a fallback when a row has no card.
    /// </summary>
    public EmployeeCardForGet? EmployeeCard { get; set; }
    public DateOnly StartDate { get; set; }
    public DateOnly FinishDate { get; set; }
    public LeaveAuthorizationStatus AuthorizationStatus { get; set; }
    /// <summary>
    /// Read with UnitType, which marks days or hours for display.
    /// </summary>
    public decimal TotalDeductionDays { get; set; }
    public string? LeaveReasonName { get; set; }
    public string? LeaveReasonBackgroundColor { get; set; }
    public string? LeaveReasonForegroundColor { get; set; }
    public LeaveCategoryUnitType UnitType { get; set; }
    public DateTimeOffset CreatedOn { get; set; }
    /// <summary>
    /// Fixed when the payload is built; it does not tick while the widget stays open.
    /// </summary>
    public int AgeDays { get; set; }
}
