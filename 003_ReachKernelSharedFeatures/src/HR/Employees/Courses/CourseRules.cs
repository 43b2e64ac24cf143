using Reach.Kernel.Shared.Features.HR.Employees.Courses.Enums;

namespace Reach.Kernel.Shared.Features.HR.Employees.Courses;

public static class CourseRules
{
    /// <summary>
    /// Whether a pass state is one there is a course to disclose at all. Everything but
    /// Unset (never written) is a result of a course an employee has been to.
    /// </summary>
    public static bool HasResult(TrainingPassState passState) => passState != TrainingPassState.Unset;

    /// <summary>
    /// Whether a pass state is one an employee passed.
    /// </summary>
    public static bool IsPassed(TrainingPassState passState) => passState == TrainingPassState.Passed;

    /// <summary>
    /// Whether a pass state needs a result date - passed or failed.
    /// </summary>
    public static bool NeedsResultDate(TrainingPassState passState) =>
        passState is TrainingPassState.Passed or TrainingPassState.Failed;

    /// <summary>
    /// The first day of a course - the earliest day it is held on. Null when the course has no
    /// days recorded against it.
    /// </summary>
    public static DateOnly? FirstDay(IEnumerable<DateOnly> courseDays)
    {
        // The days are materialised once so they are not enumerated twice. The count check avoids
        // Min throwing on an empty list.
        var days = courseDays.ToList();
        return days.Count == 0 ? null : days.Min();
    }

    /// <summary>
    /// When a passed course runs out after its result date changes. A run-out date that followed
    /// the previous result date by the usual validity, or a missing one, follows the new result
    /// date; any other run-out date is kept.
    /// </summary>
    public static DateOnly? RunsOutOnAfterResultChange(
        TrainingPassState passState,
        DateOnly? resultDate,
        DateOnly? previousResultDate,
        DateOnly? runsOutOn,
        int? usualValidityMonths)
    {
        // Only a pass with a known usual validity is recalculated. Any other case keeps its
        // run-out date unchanged.
        if (!IsPassed(passState) || usualValidityMonths is not { } monthsOfValidity)
            return runsOutOn;

        // A run-out date counts as derived only if it is exactly the previous result plus the
        // validity. For example, with 12 months' validity it must fall 12 months to the day after
        // the previous result.
        var followedPrevious = previousResultDate is { } priorResult
            && runsOutOn == priorResult.AddMonths(monthsOfValidity);

        // Clearing the result also clears a derived run-out date. A run-out date set by hand
        // survives.
        if (resultDate is not { } tracked)
            return followedPrevious ? null : runsOutOn;

        // A missing run-out date is filled only for a first result or an unchanged one. If the
        // result moves while no run-out date is set, it stays null.
        var noRunOutDateOfItsOwn = runsOutOn is null && (previousResultDate == resultDate || previousResultDate is null);
        return noRunOutDateOfItsOwn || followedPrevious
            ? tracked.AddMonths(monthsOfValidity)
            : runsOutOn;
    }

    /// <summary>
    /// When a passed course runs out after its edition's validity changes. A run-out date that
    /// followed the result date by the previous validity follows it by the usual validity now,
    /// or is cleared when there is none; any other run-out date is kept.
    /// </summary>
    public static DateOnly? RunsOutOnAfterEditionChange(
        TrainingPassState passState,
        DateOnly? resultDate,
        DateOnly? runsOutOn,
        int? previousValidityMonths,
        int? usualValidityMonths)
    {
        // A run-out date that is not exactly the result plus the previous validity is treated as
        // set by hand and left alone.
        if (!IsPassed(passState)
            || resultDate is not { } tracked
            || previousValidityMonths is not { } previous
            || runsOutOn != tracked.AddMonths(previous))
        {
            return runsOutOn;
        }

        // When the edition no longer has a validity, the derived run-out date is cleared rather
        // than kept.
        return usualValidityMonths is { } months ? tracked.AddMonths(months) : null;
    }

    /// <summary>
    /// Whether a delivery takes an employee to complete it by a date - the two methods an
    /// employee works through on their own, online or self-paced.
    /// </summary>
    public static bool TakesADoItByDate(TrainingDeliveryMethod deliveryMethod) =>
        deliveryMethod is TrainingDeliveryMethod.Online or TrainingDeliveryMethod.SelfPaced;

    /// <summary>
    /// Whether a course's do-it-by date has passed with no result recorded against it.
    /// </summary>
    public static bool IsPastDoItBy(DateOnly? doItBy, TrainingPassState passState, DateOnly today) =>
        doItBy is { } byDate && byDate < today && !HasResult(passState);

    /// <summary>
    /// Whether a course's result date falls before the first day of the course it was
    /// awarded for.
    /// </summary>
    /// <remarks>
    /// A course with no days recorded against it cannot be tested, and is not flagged.
    /// </remarks>
    public static bool IsResultBeforeCourse(DateOnly? resultDate, IEnumerable<DateOnly> courseDays) =>
        resultDate is { } result
        && FirstDay(courseDays) is { } firstDay
        && result < firstDay;
}
