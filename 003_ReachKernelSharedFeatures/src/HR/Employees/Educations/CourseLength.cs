/*
 * Immutable value type that holds a course duration as separate years, months and days.
 */
namespace Reach.Kernel.Shared.Features.HR.Employees.Educations;
public readonly record struct CourseLength(
    int Years,
    int Months,
    int Days);
