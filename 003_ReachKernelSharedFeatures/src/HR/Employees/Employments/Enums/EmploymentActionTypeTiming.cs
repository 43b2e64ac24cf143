/*
 * Timing rules for employment action types, used to pick the status-changing event in effect on a
 * given day. EndOfProbationaryPeriod, EndOfFinalWorkingDay and AfterFinalPayroll take effect the
 * day after their date, which FirstDueDate applies. The earliest due EndOfFinalWorkingDay marks
 * when leaving takes effect, and probation-end or notice events due after it are dropped.
 * LatestInEffect combines these: it keeps events due by today that change status and are not
 * outlived, then takes the last by due date and type.
 */
namespace Reach.Kernel.Shared.Features.HR.Employees.Employments.Enums
{
    public static class EmploymentActionTypeTiming
    {
        public static bool TakesEffectAfterDay(this EmploymentActionType actionType) => actionType switch
        {
            EmploymentActionType.EndOfProbationaryPeriod or EmploymentActionType.EndOfFinalWorkingDay or EmploymentActionType.AfterFinalPayroll => true,
            _ => false,
        };

        /// <summary>
        /// Example: NoticeIssued effective on day D is due on D; EndOfProbationaryPeriod effective
        /// on D is due on D+1.
        /// </summary>
        public static DateOnly FirstDueDate(this EmploymentActionType actionType, DateOnly effectiveOn) =>
            actionType.TakesEffectAfterDay() ? effectiveOn.AddDays(1) : effectiveOn;

        /// <summary>
        /// Takes the earliest due date among EndOfFinalWorkingDay events; with none, Min over the
        /// nullable values returns null.
        /// </summary>
        public static DateOnly? LeavingTakesEffect(IEnumerable<(EmploymentActionType Type, DateOnly EffectiveOn)> appliedEvents) =>
            appliedEvents
                .Where(e => e.Type == EmploymentActionType.EndOfFinalWorkingDay)
                .Select(e => (DateOnly?)e.Type.FirstDueDate(e.EffectiveOn))
                .Min();

        /// <summary>
        /// True only when leaving is set, the type is probation end or notice, and its due date is
        /// strictly after leaving. Example: leaving due D+1; a probation end on D+1 is due D+2, so
        /// it is outlived; one on D is due D+1, so it is kept.
        /// </summary>
        public static bool IsOutlivedByLeaving(this EmploymentActionType actionType, DateOnly effectiveOn, DateOnly? leavingTakesEffect) =>
            leavingTakesEffect is DateOnly leaving &&
            (actionType == EmploymentActionType.EndOfProbationaryPeriod || actionType == EmploymentActionType.NoticeIssued) &&
            actionType.FirstDueDate(effectiveOn) > leaving;

        /// <summary>
        /// Only these types change status (each takes its status from itself, see
        /// EmploymentEventStatusRules); AfterFinalPayroll is still timed, but LatestInEffect ignores it.
        /// </summary>
        public static bool ChangesStatus(this EmploymentActionType actionType) => actionType switch
        {
            EmploymentActionType.FirstDayOfWork or EmploymentActionType.EndOfProbationaryPeriod or EmploymentActionType.NoticeIssued or EmploymentActionType.EndOfFinalWorkingDay or EmploymentActionType.StatusChangedByHand => true,
            _ => false,
        };

        /// <summary>
        /// Leaving is worked out over all given events before filtering. Ties on due date are
        /// broken by the enum's underlying value, so the higher one wins. Returns null when nothing
        /// qualifies, since LastOrDefault on a class type gives null; the ! only silences the
        /// nullable warning.
        /// </summary>
        public static T LatestInEffect<T>(IReadOnlyCollection<T> appliedEvents, Func<T, EmploymentActionType> type, Func<T, DateOnly> effectiveOn, DateOnly today) where T : class
        {
            var leaving = LeavingTakesEffect(appliedEvents.Select(e => (type(e), effectiveOn(e))));

            return appliedEvents
                .Where(e => FirstDueDate(type(e), effectiveOn(e)) <= today && type(e).ChangesStatus() && !type(e).IsOutlivedByLeaving(effectiveOn(e), leaving))
                .OrderBy(e => FirstDueDate(type(e), effectiveOn(e)))
                .ThenBy(type)
                .LastOrDefault()!;
        }
    }
}
