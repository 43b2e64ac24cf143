/*
 * Groups the candidate lanes for course, review, health assessment and benefit group actions,
 * together with the policy change kind. All of them serialise by name and number from 1.
 */
namespace Reach.Kernel.Shared.Features.GroupActions.Enums;

using System.Text.Json.Serialization;

[JsonConverter(typeof(JsonStringEnumConverter))]
public enum BenefitCandidateLane
{
    DoesNotHaveIt = 1,
    EndsBeforeTheStart = 2,
    StartingSoon = 3
}

[JsonConverter(typeof(JsonStringEnumConverter))]
public enum CourseCandidateLane
{
    ToDo = 1,
    Overdue = 2,
    RunsOut = 3,
    AskedForIt = 4
}

[JsonConverter(typeof(JsonStringEnumConverter))]
public enum HealthAssessmentCandidateLane
{
    FollowUpDue = 1,
    NeverHadOne = 2,
    NightWorkerNotOffered = 3,
    StartingSoon = 4
}

/// <summary>
/// Unlike its neighbours, this names what a policy change affects rather than a candidate lane.
/// </summary>
[JsonConverter(typeof(JsonStringEnumConverter))]
public enum PolicyChangeKind
{
    Leave = 1,
    Pay = 2
}

[JsonConverter(typeof(JsonStringEnumConverter))]
public enum ReviewCandidateLane
{
    Overdue = 1,
    DueSoon = 2,
    NeverHadOne = 3,
    CurriculumAsks = 4
}
