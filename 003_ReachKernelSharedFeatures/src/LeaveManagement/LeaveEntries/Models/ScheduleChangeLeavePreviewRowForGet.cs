/*
 * Describes one leave entry in a schedule-change preview, giving its amounts before and after the
 * change in the unit its category uses; these rows fill ScheduleChangeLeavePreviewForGet.Rows.
 */
using Reach.Kernel.Shared.Features.LeaveManagement.LeaveCategories.Enums;

namespace Reach.Kernel.Shared.Features.LeaveManagement.LeaveEntries.Models;

public sealed record ScheduleChangeLeavePreviewRowForGet
{
    public Guid LeaveEntryId { get; init; }

    public Guid EmployeeId { get; init; }

    /// <summary>
    /// This string and LeaveReasonName default to empty, never null, when the creator leaves them
    /// unset.
    /// </summary>
    public string EmployeeName { get; init; } = string.Empty;

    public string LeaveReasonName { get; init; } = string.Empty;

    public DateOnly StartDate { get; init; }

    public DateOnly FinishDate { get; init; }

    public LeaveCategoryUnitType UnitType { get; init; }

    public decimal Before { get; init; }

    public decimal After { get; init; }

    public decimal GivenBack { get; init; }

    public decimal OverBalance { get; init; }

    /// <summary>
    /// This field and NothingLeft are plain counts and flags, alongside the decimal amounts.
    /// </summary>
    public int ChangedByHandOnRestDays { get; init; }

    public bool NothingLeft { get; init; }
}
