/*
 * Worklist row for a leave entry, with its employee, reason, dates and any required interview
 * date.
 */
namespace Reach.Kernel.Shared.Features.LeaveManagement.LeaveEntries.Queries;
public record ReturnToWorkInterviewWorklistItemForGet
{
    public Guid LeaveEntryId { get; set; }
    public Guid EmployeeId { get; set; }
    public DateOnly StartDate { get; set; }
    public DateOnly FinishDate { get; set; }
    public Guid LeaveReasonId { get; set; }
    public string LeaveReasonName { get; set; } = default!;
    public DateOnly? ReturnToWorkInterviewRequiredOn { get; set; }

    /// <summary>
    /// Counts both ends: 3 to 5 March gives 5 - 3 + 1 = 3 days, and a single-day entry gives 1.
    /// </summary>
    public int DurationDays => FinishDate.DayNumber - StartDate.DayNumber + 1;
}
