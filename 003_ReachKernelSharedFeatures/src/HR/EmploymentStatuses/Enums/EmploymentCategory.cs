using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.HR.EmploymentStatuses.Enums;

/// <summary>
/// Coarse funnel bucket for a person.
///
/// <list type="bullet">
///   <item><see cref="Unset"/> — neither Candidate, Employee nor Leaver.</item>
///   <item><see cref="Candidate"/> — proactive recruitment pipeline.</item>
///   <item><see cref="Employee"/> — active engagement (employee or contractor).</item>
///   <item><see cref="Leaver"/> — engagement ended (kept for compliance retention).</item>
/// </list>
/// </summary>
[JsonConverter(typeof(JsonStringEnumConverter))]
public enum EmploymentCategory
{
    /// <summary>
    /// Unset is 0, so a default-initialised person falls into none of the Candidate, Employee or
    /// Leaver buckets.
    /// </summary>
    Unset,
    Candidate,
    Employee,
    Leaver
}
