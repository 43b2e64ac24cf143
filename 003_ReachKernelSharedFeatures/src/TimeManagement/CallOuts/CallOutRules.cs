using Reach.Kernel.Shared.Features.TimeManagement.CallOuts.Enums;

namespace Reach.Kernel.Shared.Features.TimeManagement.CallOuts;

/// <summary>
/// Rules for call outs: when someone is called from the pool instead of a rota.
/// </summary>
public static class CallOutRules
{
    /// <summary>The longest free text a reason may be, in characters.</summary>
    public const int MaximumReasonLength = 255;

    /// <summary>The longest note that may explain a refusal, in characters.</summary>
    public const int MaximumNoteLength = 1000;

    /// <summary>How far ahead a call may arrive: the next seven days.</summary>
    public const int MaximumDaysAhead = 7;

    /// <summary>How far back a call's arrival may sit, in hours.</summary>
    public const int MaximumHoursBehind = 24;

    /// <summary>How long someone has to answer by default, in minutes.</summary>
    public const int DefaultWaitingMinutes = 15;

    /// <summary>The shortest time someone may be given to answer.</summary>
    public const int MinimumWaitingMinutes = 1;

    /// <summary>The longest time someone may be given to answer, in minutes.</summary>
    public const int MaximumWaitingMinutes = 240;

    /// <summary>The most people one send-out may contact.</summary>
    public const int MaximumCandidates = 50;

    /// <summary>The most people one call may be opened for.</summary>
    public const int MaximumPeoplePerCall = 20;

    /// <summary>How many people are contacted for each person needed.</summary>
    public const int CallsPerPlaceNeeded = 3;

    /// <summary>How long after someone last declined or had no answer that the
    /// same person is not contacted for that shift again, in minutes.</summary>
    public const int RepeatCallMinutes = 30;

    /// <summary>How many people are needed when nothing is said otherwise.</summary>
    public const int DefaultPeopleNeeded = 1;

    /// <summary>The fewest people one call may be opened for.</summary>
    public const int MinimumPeopleNeeded = 1;

    /// <summary>The answers that may be recorded for a person: Accept, Decline or No answer.</summary>
    public static readonly IReadOnlyList<CallOutStatus> RecordableAnswers =
        [CallOutStatus.Accepted, CallOutStatus.Declined, CallOutStatus.NoAnswer];

    /// <summary>
    /// How many people are contacted for a call needing
    /// <paramref name="peopleNeeded"/>: more than one is asked for each place,
    /// never fewer than one, and never more than <see cref="MaximumPeoplePerCall"/>.
    /// </summary>
    public static int DefaultCallCount(int peopleNeeded) =>
        Math.Clamp(peopleNeeded * CallsPerPlaceNeeded, 1, MaximumPeoplePerCall);

    /// <summary>True when a call may be opened for this many people.</summary>
    public static bool IsCallCountInRange(int callCount) =>
        callCount is >= 1 and <= MaximumPeoplePerCall;

    /// <summary>True when this much time may be given to answer.</summary>
    public static bool IsWaitingTimeInRange(int minutes) =>
        minutes is >= MinimumWaitingMinutes and <= MaximumWaitingMinutes;

    /// <summary>Whether a person answering answers Accept, Decline or No answer.</summary>
    public static bool CanRecord(CallOutStatus answer) => RecordableAnswers.Contains(answer);

    /// <summary>
    /// What a person may answer once they have been called:
    /// <para>
    /// Waiting - Accept, Decline or No answer.
    /// </para>
    /// <para>
    /// No answer - Accept or Decline.
    /// </para>
    /// <para>
    /// Anything else has no answers.
    /// </para>
    /// </summary>
    public static IReadOnlyList<CallOutStatus> AnswersFor(CallOutStatus status) => status switch
    {
        CallOutStatus.Waiting => RecordableAnswers,
        CallOutStatus.NoAnswer => [CallOutStatus.Accepted, CallOutStatus.Declined],
        _ => [],
    };

    /// <summary>
    /// True when the number of people needed is one person or more, and not
    /// more than were called.
    /// </summary>
    public static bool IsPeopleNeededInRange(int peopleNeeded, int peopleCalled) =>
        peopleNeeded >= MinimumPeopleNeeded && peopleNeeded <= Math.Max(peopleCalled, 1);

    /// <summary>True while people still have to answer, or someone else may.</summary>
    public static bool IsOpen(CallOutStatus status) =>
        status is CallOutStatus.Waiting or CallOutStatus.NoAnswer;

    /// <summary>A call may be cancelled while it is open or when someone
    /// accepted, but never once it is closed.</summary>
    public static bool CanCancel(CallOutStatus status) =>
        IsOpen(status) || status == CallOutStatus.Accepted;

    /// <summary>
    /// How long the shift the call is for lasts. Work that ends at or before
    /// its start time ends the next day, so its length is the time to midnight
    /// plus the time past it.
    /// </summary>
    public static TimeSpan PlannedLength(TimeSpan officialStart, TimeSpan officialEnd) =>
        officialEnd <= officialStart
            ? officialEnd - officialStart + TimeSpan.FromDays(1)
            : officialEnd - officialStart;

    /// <summary>
    /// True when the person may still answer in the app: the call is waiting
    /// and the time to answer has not run out.
    /// </summary>
    public static bool CanAnswerInApp(CallOutStatus status, DateTimeOffset calledAt, DateTimeOffset plannedEnd, int waitingMinutes, DateTimeOffset now) =>
        status == CallOutStatus.Waiting && now < AnswerableUntil(calledAt, plannedEnd, waitingMinutes);

    /// <summary>By when the call must be answered in the app: when the waiting
    /// time runs out, or at <paramref name="plannedEnd"/>, whichever comes first.</summary>
    public static DateTimeOffset AnswerableUntil(DateTimeOffset calledAt, DateTimeOffset plannedEnd, int waitingMinutes)
    {
        // waitingMinutes is not checked here. Callers should keep it within IsWaitingTimeInRange,
        // or a negative value would put the deadline before the call. For example, called at 09:00
        // with 15 minutes gives 09:15.
        DateTimeOffset waitingEnds = calledAt.AddMinutes(waitingMinutes);
        // A shift ending before the wait runs out cuts answering short. For example, with a
        // plannedEnd of 09:10, answering closes at 09:10, not 09:15.
        return plannedEnd < waitingEnds ? plannedEnd : waitingEnds;
    }

    /// <summary>
    /// When a call opened now should start: the next quarter hour after the
    /// current minute, moving on to the next day past midnight.
    /// </summary>
    public static (DateOnly Date, TimeOnly Time) NextQuarterHour(DateTimeOffset now)
    {
        // The step multiplies by DefaultWaitingMinutes, not a literal 15, so changing that
        // constant also changes this rounding step while the divisor stays 15. The +1 pushes a
        // time already on a quarter to the next one, and seconds are ignored. For example, 10:14
        // gives 615 minutes (10:15), 10:15 gives 630 (10:30), and 23:50 gives 1440 (next day,
        // 00:00).
        int minutes = (int)Math.Ceiling((now.Hour * 60 + now.Minute + 1) / 15.0) * DefaultWaitingMinutes;
        // With 15-minute steps, minutes never exceed 1440, so the date moves on by at most one
        // day. The date comes from now's own offset, not UTC.
        return (DateOnly.FromDateTime(now.DateTime).AddDays(minutes / (24 * 60)),
            TimeOnly.FromTimeSpan(TimeSpan.FromMinutes(minutes % (24 * 60))));
    }

    /// <summary>
    /// True when the arrival is no earlier than 24 hours ago and no later than
    /// the next seven days.
    /// </summary>
    public static bool IsArrivalInRange(DateTimeOffset arrival, DateTimeOffset now) =>
        arrival >= now.AddHours(-MaximumHoursBehind) && arrival <= now.AddDays(MaximumDaysAhead);
}
