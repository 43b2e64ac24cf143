using Reach.Kernel.Shared.Features.HR.Employees.Employments.Enums;

namespace Reach.Kernel.Shared.Features.HR.EmploymentPolicies;

/// <summary>
/// When a task on an employment process is due, worked out from the worker's first day of work
/// and moved off the weekend.
/// </summary>
public static class EmploymentTaskDueRules
{
    /// <summary>The choices offered for when a task is due, in days from the first day of work.</summary>
    public static readonly IReadOnlyList<int> DaysFromFirstDayChoices = [-14, -7, -1, 0, 7, 14, 28, 42];

    /// <summary>Whether the days from the first day are one of the choices, or none are given.</summary>
    public static bool IsAChoice(int? daysFromFirstDay)
        => daysFromFirstDay is null || DaysFromFirstDayChoices.Contains(daysFromFirstDay.Value);

    /// <summary>The stages before the start — pre-employment and pre-contractor.</summary>
    public static bool IsBeforeTheStart(EmploymentStageType stageType)
        => stageType is EmploymentStageType.PreContractor or EmploymentStageType.PreEmployment;

    /// <summary>
    /// When the task runs — its days from the start or, with none given, the day before the start for a
    /// stage before it and the start itself otherwise; then moved away from the start past any weekend.
    /// </summary>
    public static DateOnly DueOn(EmploymentStageType stageType, int? daysFromFirstDay, DateOnly firstDay)
    {
        // With no offset given, a stage before the start is due the day before the first day, and
        // any other stage is due on the first day.
        var days = daysFromFirstDay ?? (IsBeforeTheStart(stageType) ? -1 : 0);
        var due = firstDay.AddDays(days);

        // Moving the date in the direction of the offset keeps it on the same side of the first
        // day. For example, -1 from a Monday lands on Sunday, then moves back to Friday. With an
        // offset of 0, the date is never moved, even on a weekend.
        var direction = Math.Sign(days);
        while (direction != 0 && due.DayOfWeek is DayOfWeek.Saturday or DayOfWeek.Sunday)
        {
            due = due.AddDays(direction);
        }

        return due;
    }

    /// <summary>
    /// When a task is due, given the first day of work — or nothing for a stage that is neither before the
    /// start nor onboarding. With no first day given yet, a task before the start is due today and an
    /// onboarding task has no due date.
    /// </summary>
    public static DateOnly? DueOnFromFirstDay(EmploymentStageType stageType, int? daysFromFirstDay, DateOnly? firstDay, DateOnly today)
    {
        // Offboarding and any other stage not listed are never given a due date from the first
        // day.
        if (!IsBeforeTheStart(stageType) && stageType != EmploymentStageType.Onboarding)
        {
            return null;
        }

        if (firstDay is not { } start)
        {
            // With no first day yet, a stage before the start is due today, and onboarding has no
            // date.
            return IsBeforeTheStart(stageType) ? today : null;
        }

        return DueOn(stageType, daysFromFirstDay, start);
    }

    /// <summary>
    /// The due date to keep for a task: its own once it is completed, skipped or cancelled, or once it
    /// has been moved from what it was before; otherwise the one worked out now.
    /// </summary>
    public static DateOnly? Follow(
        EmploymentTaskStatus status,
        DateOnly? dueOn,
        DateOnly? dueOnBefore,
        DateOnly? dueOnNow)
    {
        // A task that was completed, skipped or cancelled, or whose date differs from the stored
        // earlier date, is treated as final. Its own date is kept, so it does not follow a new
        // first day.
        var final = status is EmploymentTaskStatus.Completed or EmploymentTaskStatus.Skipped or EmploymentTaskStatus.Cancelled
            || (dueOn is not null && dueOn != dueOnBefore);

        // A final task with no date of its own stays with no date.
        return final ? dueOn : dueOnNow;
    }
}
