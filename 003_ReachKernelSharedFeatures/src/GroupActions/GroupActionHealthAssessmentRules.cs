using Reach.Kernel.Shared.Features.GroupActions.Enums;
using Reach.Kernel.Shared.Features.HR.Employees.HealthAssessments.Enums;

namespace Reach.Kernel.Shared.Features.GroupActions;

/// <summary>
/// The numbers behind setting up health assessments as a group action, kept in one place so every part that checks them agrees.
/// </summary>
public static class GroupActionHealthAssessmentRules
{
    /// <summary>The most staff a health-assessment group action targets.</summary>
    public const int MaximumPeople = 2000;

    /// <summary>The longest the "assessed by" text may be.</summary>
    public const int AssessedByLength = 255;

    /// <summary>The shortest and longest appointment length, in minutes.</summary>
    public const int MinimumAppointmentMinutes = 5;

    /// <summary>
    /// Upper bound for IsAppointmentLength, inclusive: 5 and 240 both pass, 4 and 241 fail.
    /// </summary>
    public const int MaximumAppointmentMinutes = 240;

    /// <summary>The widest gap there may be between one appointment's end and the next's start, in minutes.</summary>
    public const int MaximumMinutesBetween = 120;

    /// <summary>When one of the per-candidate reads asks about specific people, the most whose value it reads at a time.</summary>
    public const int MaximumMemberValuesPerRead = 50;

    /// <summary>The most names handed over as one batch.</summary>
    public const int MaximumSuggestionsPerRequest = 500;

    /// <summary>The words catalogue holds one message per <see cref="HealthAssessmentDisqualificationReason"/>, all under this 'namespace'.</summary>
    public const string WordsPrefix = "GroupAction_HealthAssessment_";

    /// <summary>
    /// Which candidate lanes are read for a kind of assessment; a kind that isn't offered reads none.
    /// </summary>
    public static IReadOnlyList<HealthAssessmentCandidateLane> LanesFor(HealthAssessmentType kind) => kind switch
    {
        HealthAssessmentType.NightWorkerAssessment => NightWorkerLanes,
        HealthAssessmentType.PreEmploymentMedical => StarterLanes,
        HealthAssessmentType.HealthSurveillance or HealthAssessmentType.PeriodicMedical => RepeatingLanes,
        _ => []
    };

    /// <summary>Whether <paramref name="minutes"/> is an appointment length the gate holds, including both ends.</summary>
    public static bool IsAppointmentLength(int minutes) => minutes >= MinimumAppointmentMinutes && minutes <= MaximumAppointmentMinutes;

    /// <summary>Whether <paramref name="minutes"/> is an acceptable gap between appointments, including both ends.</summary>
    public static bool IsMinutesBetween(int minutes) => minutes >= 0 && minutes <= MaximumMinutesBetween;

    /// <summary>
    /// Whether a day with that first-start-to-last-end stretch holds one more appointment of <paramref name="appointmentMinutes"/>.
    /// </summary>
    public static bool HoldsAnAppointment(TimeOnly firstStartsAt, TimeOnly lastEndsBy, int appointmentMinutes) =>
        lastEndsBy > firstStartsAt && (lastEndsBy - firstStartsAt).TotalMinutes >= appointmentMinutes;

    /// <summary>Whether the kind is set and a defined assessment type.</summary>
    public static bool IsKind(HealthAssessmentType kind) => kind is not HealthAssessmentType.Unset
        && Enum.IsDefined(kind);

    /// <summary>
    /// These lane lists sit below the public members but are static readonly fields, so they are
    /// set before LanesFor is first called; LanesFor hands out these shared lists, not copies.
    /// </summary>
    private static readonly IReadOnlyList<HealthAssessmentCandidateLane> NightWorkerLanes =
        [HealthAssessmentCandidateLane.NightWorkerNotOffered, HealthAssessmentCandidateLane.FollowUpDue];

    /// <summary>
    /// Surveillance and periodic medicals share this list, so adding a lane here changes both
    /// kinds.
    /// </summary>
    private static readonly IReadOnlyList<HealthAssessmentCandidateLane> RepeatingLanes =
        [HealthAssessmentCandidateLane.FollowUpDue, HealthAssessmentCandidateLane.NeverHadOne];

    /// <summary>
    /// Pre-employment medicals read only people starting soon, never follow-ups.
    /// </summary>
    private static readonly IReadOnlyList<HealthAssessmentCandidateLane> StarterLanes =
        [HealthAssessmentCandidateLane.StartingSoon];
}
