/*
 * Carries the new field values for the workflow task matching Id, with the same fields as the add
 * shape.
 */
using System.ComponentModel.DataAnnotations;
using Reach.Kernel.Shared.Common.Enums.HR;
using Reach.Kernel.Shared.Common.Enums.Tasks;

namespace Reach.Kernel.Shared.Features.HR.Workflows.Commands;

/// <summary>
/// Update meta-properties of an existing workflow task by id.
/// </summary>
public class WorkflowTaskForUpdate
{
  public Guid Id { get; set; }

  public string Summary { get; set; } = string.Empty;
  public string Comment { get; set; } = string.Empty;
  public TaskPriority Priority { get; set; }
  public TaskStage Stage { get; set; }
  public int SequenceOrder { get; set; }
  public int? RemindAfterDays { get; set; }
  /// <summary>
  /// Nothing in this type stops both assignee fields being set, or both being left null.
  /// </summary>
  public Guid? AssignedToUserId { get; set; }
  public ManagerType? AssignedToManagerType { get; set; }
}
