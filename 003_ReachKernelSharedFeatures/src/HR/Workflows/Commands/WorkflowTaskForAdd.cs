using System.ComponentModel.DataAnnotations;
using Reach.Kernel.Shared.Common.Enums.HR;
using Reach.Kernel.Shared.Common.Enums.Tasks;

namespace Reach.Kernel.Shared.Features.HR.Workflows.Commands;

/// <summary>
/// A task authored on a workflow-attached entity. Stage and SequenceOrder
/// are feature-specific extras that workflow-attached tasks carry.
/// Assignee is one-of: either a direct user OR a manager-org-position.
/// </summary>
public class WorkflowTaskForAdd
{
  public string Summary { get; set; } = string.Empty;
  public string Comment { get; set; } = string.Empty;

  /// <summary>
  /// Unlike WorkflowTaskForGet, these enums carry no converter attribute, so their wire form
  /// follows the serializer's settings.
  /// </summary>
  public TaskPriority Priority { get; set; }

  /// <summary>Workflow-stage tag.</summary>
  public TaskStage Stage { get; set; }
  /// <summary>
  /// SequenceOrder is separate from Stage, so tasks within one stage can still be ordered.
  /// </summary>
  public int SequenceOrder { get; set; }

  /// <summary>Reminder interval in days; null = no reminder.</summary>
  public int? RemindAfterDays { get; set; }

  /// <summary>Direct user assignee; mutually exclusive with AssignedToManagerType.</summary>
  public Guid? AssignedToUserId { get; set; }

  /// <summary>Manager-org-position assignee; mutually exclusive with AssignedToUserId.</summary>
  public ManagerType? AssignedToManagerType { get; set; }
}
