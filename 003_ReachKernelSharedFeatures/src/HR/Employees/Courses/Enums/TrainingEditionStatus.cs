using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.HR.Employees.Courses.Enums;

/// <summary>
/// Point-in-time assertion of a course-edition's current standing in the provider's authority
/// system, supplied on every edition upsert.
/// </summary>
[JsonConverter(typeof(JsonStringEnumConverter))]
public enum TrainingEditionStatus
{
    /// <summary>The edition is live — runs, and any exam within its window, can still happen.</summary>
    Active   = 0,

    /// <summary>
    /// The edition has been superseded but its runs still happened — attendances recorded
    /// against them remain genuine, so history should be kept.
    /// </summary>
    Obsolete = 1,

    /// <summary>
    /// The edition no longer stands at all — for example its examining body's recognition of
    /// the qualification has been withdrawn.
    /// </summary>
    Revoked  = 2,
}
