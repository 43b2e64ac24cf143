/*
 * Describes one training-request row, joining the course, an optional clause and skill, its age
 * and the requester's remaining allowance.
 */
using Reach.Kernel.Shared.Common.Models.Employees;
using Reach.Kernel.Shared.Features.LeaveManagement.LeaveCategories.Enums;

namespace Reach.Kernel.Shared.Features.Dashboards.Widgets.Repository.HR.TrainingRequests;

public class TrainingRequestQueueItem
{
    public Guid RequestId { get; set; }
    public Guid EmployeeId { get; set; }
    public EmployeeCardForGet? EmployeeCard { get; set; }
    public string CourseName { get; set; } = default!;
    public string? Comment { get; set; }
    public string? ClauseTitle { get; set; }
    /// <summary>
    /// A plain bool, so it reads false when no clause is set.
    /// </summary>
    public bool ClauseIsMandatory { get; set; }
    public string? SkillName { get; set; }
    public DateTimeOffset RequestedOn { get; set; }
    /// <summary>
    /// Carried as its own count beside RequestedOn; nothing here derives it.
    /// </summary>
    public int AgeDays { get; set; }

    /// <summary>Remaining allowance; null when there is none.</summary>
    public decimal? AllowanceLeft { get; set; }
    /// <summary>
    /// Not nullable, so it keeps the enum's default even when AllowanceLeft is null.
    /// </summary>
    public LeaveCategoryUnitType AllowanceUnit { get; set; }
    public string? AllowanceCategoryName { get; set; }
}
