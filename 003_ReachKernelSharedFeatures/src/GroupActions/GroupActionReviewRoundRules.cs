using Reach.Kernel.Shared.Features.GroupActions.Enums;

namespace Reach.Kernel.Shared.Features.GroupActions;

/// <summary>
/// The numbers behind setting up review rounds as a group action, kept in one place so every part that checks them agrees.
/// </summary>
public static class GroupActionReviewRoundRules
{
    /// <summary>The most staff a review-round group action targets.</summary>
    public const int MaximumPeople = 2000;

    /// <summary>The shortest and longest a review meeting is taken, in minutes.</summary>
    public const int MinimumMeetingMinutes = 15;

    /// <summary>
    /// Upper bound for IsMeetingLength, inclusive; 480 is 32 steps of MeetingMinutesStep, and 15 is
    /// one step, so both ends sit on the step.
    /// </summary>
    public const int MaximumMeetingMinutes = 480;

    /// <summary>The step the suggested meeting length rises by.</summary>
    public const int MeetingMinutesStep = 15;

    /// <summary>The widest gap there may be between one meeting's end and the next's start, in minutes.</summary>
    public const int MaximumMinutesBetween = 120;

    /// <summary>When one of the per-candidate reads asks about specific people, the most whose value it reads at a time.</summary>
    public const int MaximumMemberValuesPerRead = 50;

    /// <summary>One request's worth of candidate names.</summary>
    public const int MaximumSuggestionsPerRequest = 500;

    /// <summary>The default earliest start and latest end of a day's review meetings.</summary>
    public static readonly TimeOnly DefaultEarliestStart = new(9, 0);

    /// <summary>
    /// With the 9:00 default start this gives an eight-hour day, 480 minutes, which is exactly
    /// MaximumMeetingMinutes, so HoldsAMeeting accepts the longest meeting on the default day.
    /// </summary>
    public static readonly TimeOnly DefaultLastEndsBy = new(17, 0);

    /// <summary>The words catalogue holds one message per <see cref="ReviewRoundDisqualificationReason"/>, all under this 'namespace'.</summary>
    public const string WordsPrefix = "GroupAction_ReviewRound_";

    /// <summary>Whether <paramref name="minutes"/> is a meeting length the gate holds, including both ends.</summary>
    public static bool IsMeetingLength(int minutes) => minutes >= MinimumMeetingMinutes && minutes <= MaximumMeetingMinutes;

    /// <summary>Whether <paramref name="minutes"/> is an acceptable gap between meetings, including both ends.</summary>
    public static bool IsMinutesBetween(int minutes) => minutes >= 0 && minutes <= MaximumMinutesBetween;

    /// <summary>
    /// Whether a day with that earliest-start-to-last-end stretch holds one more meeting of <paramref name="meetingMinutes"/>.
    /// </summary>
    public static bool HoldsAMeeting(TimeOnly earliestStart, TimeOnly lastEndsBy, int meetingMinutes) =>
        lastEndsBy > earliestStart && (lastEndsBy - earliestStart).TotalMinutes >= meetingMinutes;
}
