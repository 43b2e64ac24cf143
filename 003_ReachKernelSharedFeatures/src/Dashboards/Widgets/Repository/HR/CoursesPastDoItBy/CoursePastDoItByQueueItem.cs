/*
 * Holds one row for a course whose do-it-by date has passed: the employee, the course record and
 * its name, the deadline and the days past it.
 */
using Reach.Kernel.Shared.Common.Models.Employees;

namespace Reach.Kernel.Shared.Features.Dashboards.Widgets.Repository.HR.CoursesPastDoItBy;
public class CoursePastDoItByQueueItem
{
    /// <summary>
    /// Marked default!, so the card is null at runtime until assigned.
    /// </summary>
    public EmployeeCardForGet EmployeeCard { get; set; } = default!;
    public Guid EmployeeId { get; set; }
    public Guid EmployeeCourseId { get; set; }
    public string CourseName { get; set; } = default!;
    public DateOnly DoItBy { get; set; }

    /// <summary>
    /// Number of days past the deadline.
    /// </summary>
    public int DaysPast { get; set; }
}
