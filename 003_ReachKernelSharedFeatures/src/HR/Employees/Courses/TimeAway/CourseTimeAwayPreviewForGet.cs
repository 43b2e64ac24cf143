/*
 * Previews course time away: whether it is booked, the per-day breakdown, and the allowance left
 * before and after.
 */
using Reach.Kernel.Shared.Features.LeaveManagement.LeaveCategories.Enums;

namespace Reach.Kernel.Shared.Features.HR.Employees.Courses.TimeAway;

public record CourseTimeAwayPreviewForGet
{
    public bool BooksTimeAway { get; init; }
    public string? ReasonName { get; init; }
    public List<CourseTimeAwayDayForGet> Days { get; init; } = new();
    public string? AllowanceCategoryName { get; init; }
    /// <summary>
    /// The allowance figures are in this unit.
    /// </summary>
    public LeaveCategoryUnitType AllowanceUnit { get; init; }
    /// <summary>
    /// These are nullable, so a preview can omit them.
    /// </summary>
    public decimal? AllowanceLeft { get; init; }
    public decimal? AllowanceAfter { get; init; }
}
