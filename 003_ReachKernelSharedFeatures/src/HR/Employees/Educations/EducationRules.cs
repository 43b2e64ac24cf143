/*
 * Decides which education details apply to each education type, and turns a start and finish date
 * into a calendar duration. HasThesis builds on HasDegreeDetails. CourseLengthFromDates first
 * calls HasCourseLengthFromDates. It returns null when either date is missing or when the finish
 * falls before the start.
 */
using Reach.Kernel.Shared.Features.HR.Employees.Educations.Enums;

namespace Reach.Kernel.Shared.Features.HR.Employees.Educations;

public static class EducationRules
{
    public const int MaximumCpdCredits = 1000;

    public static bool HasDegreeDetails(EducationType type) =>
        type is not EducationType.Secondary
             and not EducationType.Vocational
             and not EducationType.Certification;

    public static bool HasThesis(EducationType type) =>
        HasDegreeDetails(type) && type is not EducationType.AssociateDegree;

    public static bool CanBeAccredited(EducationType type) =>
        type is not EducationType.Secondary;

    public static bool HasCourseLengthFromDates(
        DateTimeOffset? started,
        DateTimeOffset? finished)
    {
        return started is not null && finished is not null;
    }

    public static CourseLength? CourseLengthFromDates(
        DateTimeOffset? started,
        DateTimeOffset? finished)
    {
        if (!HasCourseLengthFromDates(started, finished))
        {
            return null;
        }

        // Only the calendar date of each offset is kept, so the time of day cannot change the
        // result.
        var startDate = DateOnly.FromDateTime(started!.Value.Date);
        var finishDate = DateOnly.FromDateTime(finished!.Value.Date);

        if (finishDate < startDate)
        {
            return null;
        }

        // Adding a day makes the finish day count. For example, 1 Jan to 31 Jan becomes 1 Jan to 1
        // Feb, which gives 0 years, 1 month and 0 days.
        var inclusiveFinishDate = finishDate.AddDays(1);

        var years = inclusiveFinishDate.Year - startDate.Year;
        var months = (years * 12) + inclusiveFinishDate.Month - startDate.Month;

        // The raw month difference is one too many when the start day is later in the month than
        // the finish day. For example, 15 Jan to 10 Mar gives an inclusive end of 11 Mar and 2
        // months, but 15 Mar is after 11 Mar, so the count drops to 1.
        if (startDate.AddMonths(months) > inclusiveFinishDate)
        {
            months--;
        }

        var restStart = startDate.AddMonths(months);
        // Days are counted from the last whole-month boundary up to the inclusive finish.
        var days = inclusiveFinishDate.DayNumber - restStart.DayNumber;

        return new CourseLength(
            Years: months / 12,
            Months: months % 12,
            Days: days);
    }
}
