/*
 * Immutable record carrying one task reminder for employee insights: the task and its record,
 * summary text and visibility flag, priority, reminder date, optional assignee and optional cover
 * details.
 */
using System.Text.Json.Serialization;
using Reach.Kernel.Shared.Common.Enums.Tasks;
using Reach.Kernel.Shared.Common.Models.Tasks;

namespace Reach.Kernel.Shared.Features.HR.Employees.Insights.Queries;

public sealed record InsightsTaskReminderForGet
{
  public Guid TaskId { get; init; }
  public Guid RecordId { get; init; }
  public string EntityType { get; init; } = string.Empty;
  public string Summary { get; init; } = string.Empty;
  public bool IsSummaryHidden { get; init; }
  /// <summary>
  /// JSON writes and reads Priority as the enum member's name instead of its number.
  /// </summary>
  [property: JsonConverter(typeof(JsonStringEnumConverter))]
  public TaskPriority Priority { get; init; }
  public DateOnly RemindOn { get; init; }
  /// <summary>
  /// Nullable, so a reminder can have no assignee.
  /// </summary>
  public Guid? AssignedToUserId { get; init; }
  public string AssignedToName { get; init; } = string.Empty;
  public TaskCoverForGet? Cover { get; init; }
}
