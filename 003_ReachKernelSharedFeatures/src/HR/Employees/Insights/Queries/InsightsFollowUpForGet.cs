/*
 * Query result for one follow-up item, set only at creation; all members except DueOn are
 * required.
 */
using System.Text.Json.Serialization;
using Reach.Kernel.Shared.Common.Enums.Lifecycles;

namespace Reach.Kernel.Shared.Features.HR.Employees.Insights.Queries;

public record InsightsFollowUpForGet
{
    public required Guid Id { get; init; }
    /// <summary>
    /// Serialized as the enum member's name, not its number.
    /// </summary>
    [JsonConverter(typeof(JsonStringEnumConverter))]
    public required LifecycleReminderType TypeDiscriminator { get; init; }
    [JsonConverter(typeof(JsonStringEnumConverter))]
    public required LifecycleStatus Status { get; init; }
    public required bool IsComplianceCritical { get; init; }
    public DateTimeOffset? DueOn { get; init; }
}
