using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.HR.Employees.Reviews.Enums;

/// <summary>
/// How far the employee has met their performance objectives, as judged by the reviewer.
/// </summary>
[JsonConverter(typeof(JsonStringEnumConverter))]
public enum ObjectivesMetStatus
{
    /// <summary>
    /// NotApplicable sits at 1, below NotMet, so these numbers are not a pure attainment scale.
    /// </summary>
    Unset = 0,
    NotApplicable = 1,
    NotMet = 2,
    PartiallyMet = 3,
    Met = 4,
    Exceeded = 5
}
