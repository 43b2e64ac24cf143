using System.Text.Json.Serialization;
using Reach.Kernel.Shared.Common.Enums.HR;
using Reach.Kernel.Shared.Common.Enums.Tasks;

namespace Reach.Kernel.Shared.Features.HR.Workflows.Queries;

/// <summary>
/// A task authored on a <see cref="WorkflowForGet"/>.
/// Stage and SequenceOrder are feature-specific extras.
/// Assignee is one-of: either a direct user OR a manager-org-position.
/// </summary>
public record WorkflowTaskForGet
{
  public Guid Id { get; set; }
  public string Summary { get; set; } = string.Empty;
  public string Comment { get; set; } = string.Empty;

  /// <summary>
  /// These enums serialize as member names, not numbers, so renaming a TaskPriority, TaskStage or
  /// ManagerType member changes the wire format.
  /// </summary>
  [JsonConverter(typeof(JsonStringEnumConverter))]
  public TaskPriority Priority { get; set; }

  [JsonConverter(typeof(JsonStringEnumConverter))]
  public TaskStage Stage { get; set; }

  public int SequenceOrder { get; set; }
  public int? RemindAfterDays { get; set; }

  public Guid? AssignedToUserId { get; set; }

  [JsonConverter(typeof(JsonStringEnumConverter))]
  public ManagerType? AssignedToManagerType { get; set; }
}
