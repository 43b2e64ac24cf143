/*
 * Response for listing courses: an employee card, one page of courses, and workflows.
 */
using Reach.Kernel.Shared.Common.Models;
using Reach.Kernel.Shared.Common.Models.Employees;
using Reach.Kernel.Shared.Features.HR.Workflows.Queries;

namespace Reach.Kernel.Shared.Features.HR.Employees.Courses.Queries;

public record GetCoursesResponse
{
    public required EmployeeCardForGet EmployeeCard { get; set; }
    public required PagedList<CourseForGet> Courses { get; set; }
    /// <summary>
    /// Starts as an empty list rather than null when not set.
    /// </summary>
    public List<WorkflowForGet> Workflows { get; set; } = [];
}
