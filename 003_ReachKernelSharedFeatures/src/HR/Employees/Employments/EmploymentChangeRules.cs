using Reach.Kernel.Shared.Features.HR.Employees.Employments.Enums;

namespace Reach.Kernel.Shared.Features.HR.Employees.Employments;

/// <summary>
/// The discovery switch (<see cref="KindFor"/>), the earliest-accepted-date
/// computation (<see cref="EarliestFirstDay"/>) and the predicates that classify
/// a plan's stages by the business move.
///
/// A small, dependency-free, reflection-free definition of these rules. The
/// kind is derived from the employee's stored final working day, so this type
/// takes those dates as plain values and the call site passes the persisted ones.
/// </summary>
public static class EmploymentChangeRules
{
    /// <summary>First-day field name.</summary>
    public const string FirstDayField = "FirstDay";

    /// <summary>Final-working-day field name.</summary>
    public const string FinalWorkingDayField = "FinalWorkingDay";

    /// <summary>Status-changes field name.</summary>
    public const string StatusChangesField = "StatusChanges";

    /// <summary>
    /// The plan kind a change's plan is started with: a rehire once the
    /// employee's final working day is settled, otherwise a role change;
    /// unset while a later role exists.
    /// </summary>
    /// <param name="currentFinalWorkingDay">
    /// The employee's persisted final working day; <see langword="null"/> while
    /// the settlement is not yet agreed.
    /// </param>
    /// <param name="hasUpcoming">
    /// Whether any later role exists: a placeholder kind under construction,
    /// not a derivation.
    /// </param>
    public static EmploymentChangeKind KindFor(DateOnly? currentFinalWorkingDay, bool hasUpcoming)
    {
        // A human decision, never a derivation: the plan settles it.
        if (hasUpcoming) { return EmploymentChangeKind.Unset; }

        // A set final working day means the employee has left, so any new role starts a rehire; a
        // null one means employment continues and the change is a role change. Only the null check
        // matters here, not the date itself.
        return currentFinalWorkingDay is not null
            ? EmploymentChangeKind.Rehire
            : EmploymentChangeKind.ChangeRole;
    }

    /// <summary>
    /// The earliest first day the plan accepts: for a rehire the day after
    /// <paramref name="currentFinalWorkingDay"/>; for a role change the day
    /// after <paramref name="currentStart"/>, never earlier than
    /// <paramref name="currentPayPeriodStart"/>. <see langword="null"/> with
    /// nothing established to build on.
    /// </summary>
    public static DateOnly? EarliestFirstDay(
        EmploymentChangeKind kind,
        DateOnly? currentStart,
        DateOnly? currentFinalWorkingDay,
        DateOnly? currentPayPeriodStart = null) => kind switch
        {
            EmploymentChangeKind.Rehire
                => currentFinalWorkingDay?.AddDays(1),
            EmploymentChangeKind.ChangeRole
                => Later(currentStart?.AddDays(1), currentPayPeriodStart),
            _ => null,
        };

    /// <summary>The later of two optional dates; <see langword="null"/> alone when both are.</summary>
    private static DateOnly? Later(DateOnly? first, DateOnly? second) =>
        first is null || second is null ? first ?? second : first >= second ? first : second;

    /// <summary>
    /// Whether a handled status is the stage that stops the employee from
    /// working — notice, a final working day, closing-out pay.
    /// </summary>
    public static bool IsLeavingStep(EmploymentActionType actionType) =>
        actionType is EmploymentActionType.NoticeIssued
            or EmploymentActionType.EndOfFinalWorkingDay
            or EmploymentActionType.AfterFinalPayroll;

    /// <summary>
    /// The day a role ends on when its successor begins on
    /// <paramref name="firstDay"/>: the day before.
    /// </summary>
    public static DateOnly RoleEndsOn(DateOnly firstDay) => firstDay.AddDays(-1);

    /// <summary>
    /// Whether a change carries service on with the employee: a change of
    /// roles or a continuation of employment, not a rehire of a newcomer.
    /// </summary>
    public static bool ServiceCarriesOn(EmploymentChangeKind kind, bool isContinuationOfEmployment) =>
        kind is EmploymentChangeKind.ChangeRole || isContinuationOfEmployment;

    /// <summary>
    /// A position's standing at <paramref name="today"/>: upcoming while its
    /// first day is still ahead; current while it is the current one;
    /// upcoming when it begins after the current position's first day;
    /// otherwise ended.
    /// </summary>
    /// <param name="start">The position's first day; <see langword="null"/> while draft.</param>
    /// <param name="currentStart">The current position's first day, <see langword="null"/> while draft.</param>
    /// <param name="today">The present instant's UTC day.</param>
    public static EmploymentStanding StandingOf(
        bool isCurrent, DateOnly? start, DateOnly? currentStart, DateOnly today) =>
        start is { } first && first > today ? EmploymentStanding.Upcoming
            : isCurrent ? EmploymentStanding.Current
            : start is { } begun && currentStart is { } current && begun > current ? EmploymentStanding.Upcoming
            : EmploymentStanding.Ended;

    /// <summary>
    /// Whether a change that has not yet come into effect at
    /// <paramref name="today"/> may be abandoned: a change whose kind is set,
    /// still ahead of its first day.
    /// </summary>
    public static bool CanDelete(
        EmploymentChangeKind startedBy, DateOnly? start, DateOnly today) =>
        startedBy != EmploymentChangeKind.Unset
        && start is { } first && first > today;
}
