/*
 * Carries the dates of course leave; the list starts empty rather than null.
 */
namespace Reach.Kernel.Shared.Features.HR.Employees.Courses.TimeAway;

public record CourseLeaveDaysForGet
{
    public List<DateOnly> Dates { get; init; } = new();
}
