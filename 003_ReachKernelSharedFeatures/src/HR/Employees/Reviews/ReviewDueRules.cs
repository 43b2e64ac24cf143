using Reach.Kernel.Shared.Features.HR.Employees.Reviews.Enums;

namespace Reach.Kernel.Shared.Features.HR.Employees.Reviews;

/// <summary>
/// Pure due-date arithmetic for the reviews requirement — no storage, no clock.
/// <para>
/// A recurring review is due on <b>last held on + interval</b>, answered from the <b>held date</b>
/// (<see cref="HeldOn" />), never from the date the review was received.
/// </para>
/// <para>
/// <b>First occurrence.</b> A monthly review whose last review predates this run's start
/// is not projected off; it reads as never had one, anchored on the run's start date.
/// </para>
/// <para>
/// <b>End of probation.</b> The date is the employment start plus the employee's probation period
/// days, unless a stored end-of-probation date is present, which outranks the arithmetic
/// (<see cref="ProbationEndsOn" />). A zero probation period means "not on probation".
/// Once past <see cref="ProbationLookBackDays" /> stale, it is skipped.
/// </para>
/// </summary>
public static class ReviewDueRules
{
    /// <summary>
    /// How far back an end-of-probation review is still projected.
    /// Past this and unheld, it is no longer offered.
    /// </summary>
    public const int ProbationLookBackDays = 90;

    /// <summary>
    /// The days-until window within which a review counts as due soon.
    /// </summary>
    public const int DueSoonDays = 30;

    /// <summary>
    /// The next occurrence for a recurring review category — <i>last held on</i> + the category's
    /// interval in months. <c>null</c> for any frequency other than <see cref="ReviewFrequency.Monthly" />.
    /// <see cref="DueFor" /> is built on it.
    /// </summary>
    public static DateOnly? NextAfter(ReviewFrequency frequency, int months, DateOnly heldOn) =>
        frequency == ReviewFrequency.Monthly ? heldOn.AddMonths(months) : null;

    /// <summary>
    /// The day a probation ends — the employee's start plus the period.
    /// <para>
    /// A recorded <paramref name="endOfProbationOnRecord" /> outranks the arithmetic. A period of
    /// zero or less returns <c>null</c>.
    /// </para>
    /// </summary>
    public static DateOnly? ProbationEndsOn(
        DateOnly employmentStartedOn,
        int probationPeriodDays,
        DateOnly? endOfProbationOnRecord = null)
    {
        // A zero or negative period means no probation. It returns null even when a date is on
        // record, so the stored date cannot revive a probation with no period.
        if (probationPeriodDays <= 0)
        {
            return null;
        }

        // Example: a start plus a 90-day period ends 90 days later, unless endOfProbationOnRecord
        // is set, which is returned as it is.
        return endOfProbationOnRecord ?? employmentStartedOn.AddDays(probationPeriodDays);
    }

    /// <summary>
    /// The day a review <i>happened</i>. Prefers the explicit <c>ReviewDate</c>; falls back to when
    /// it was completed. <c>null</c> only for a row with neither.
    /// <para>
    /// The completed fallback arrives as an instant and is converted to the tenant's local day here.
    /// The explicit <c>ReviewDate</c> already is the tenant's own day and passes straight through.
    /// </para>
    /// </summary>
    public static DateOnly? HeldOn(DateOnly? reviewDate, DateTimeOffset? completedOn, TimeZoneInfo tenantTimeZone)
    {
        if (reviewDate is { } date)
        {
            return date;
        }

        if (completedOn is not { } instant)
        {
            return null;
        }

        // The instant is shifted into the tenant's zone before the time is dropped. Late-evening
        // UTC completions can therefore land on the next local day, or the previous one for zones
        // behind UTC.
        return DateOnly.FromDateTime(TimeZoneInfo.ConvertTime(instant, tenantTimeZone).DateTime);
    }

    /// <summary>
    /// Projects the next occurrence for a review category off its frequency.
    /// </summary>
    /// <param name="runStartedOn">
    /// This run's own window start. A monthly occurrence whose last review predates it is not a
    /// review to project off.
    /// </param>
    /// <param name="employmentStartedOn">
    /// The employment start the probation window is anchored on.
    /// </param>
    /// <param name="probationPeriodDays">
    /// The employee's probation period in days.
    /// </param>
    /// <param name="endOfProbationOnRecord">
    /// The stored end-of-probation date, when set; it outranks the arithmetic.
    /// </param>
    public static ReviewDue DueFor(
        ReviewFrequency frequency,
        int months,
        DateOnly? lastHeldOn,
        DateOnly? runStartedOn,
        DateOnly? employmentStartedOn,
        int probationPeriodDays,
        DateOnly today,
        DateOnly? endOfProbationOnRecord = null)
    {
        switch (frequency)
        {
            case ReviewFrequency.Monthly:
            {
                // Only a review of THIS run can anchor it: a review left over from the last
                // run does not count, and the run's window start stands in as the anchor.
                var anchor = lastHeldOn is { } held && runStartedOn is { } runStart && held < runStart
                    ? null
                    : lastHeldOn;
                // AddMonths clamps to the month's last day, so Jan 31 plus 1 month gives Feb 28 or
                // 29. Each step is taken from the held date, so one short month does not shift
                // later months.
                var expected = anchor is { } last ? NextAfter(frequency, months, last) : null;

                // With no usable anchor, the due date is null and the run start is reported as the
                // reference, not a projected date.
                return expected is { } next
                    ? new ReviewDue(next, ReviewDueBasis.AfterTheLastOne, anchor)
                    : new ReviewDue(null, ReviewDueBasis.NeverHadOne, runStartedOn);
            }
            case ReviewFrequency.EndOfProbation:
            {
                if (employmentStartedOn is not { } employmentStart)
                {
                    return NotDue;
                }

                // By the employee's probation period, with the stored (possibly extended) date
                // winning when present. Once held, this row is done.
                var expected = ProbationEndsOn(employmentStart, probationPeriodDays, endOfProbationOnRecord);

                // A review held before the employment start is ignored, so a review from an
                // earlier employment cannot close this one. The check is strictly less than: with
                // today as the reference, a due date exactly 90 days back is still offered, and
                // one 91 days back is skipped.
                if (expected is not { } due || (lastHeldOn is { } held && held >= employmentStart) ||
                    due < today.AddDays(-ProbationLookBackDays))
                {
                    return NotDue;
                }

                // The employment start is reported as the reference even when the due date came
                // from the stored record.
                return new ReviewDue(due, ReviewDueBasis.EndOfProbation, employmentStart);
            }
            default:
                // Frequencies other than Monthly and EndOfProbation are never projected.
                return NotDue;
        }
    }

    /// <summary>
    /// Not projected — no recurring frequency, no employment start, already held, or stale.
    /// </summary>
    private static ReviewDue NotDue => new(null, ReviewDueBasis.NotDue, null);
}
