/*
 * Pairs one employee card with a single course as the response for getting one course.
 */
using Reach.Kernel.Shared.Common.Models.Employees;

namespace Reach.Kernel.Shared.Features.HR.Employees.Courses.Queries;

public record GetCourseResponse
{
    public required EmployeeCardForGet EmployeeCard { get; set; }
    public required CourseForGet Training { get; set; }
}
