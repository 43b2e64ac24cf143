/*
 * Carries the fields for changing an existing workflow: top-level values plus, for each child
 * kind, separate lists of rows to add, change and remove. Meetings, tasks, comments, documents and
 * parameters each get all three lists, while organizations get only add and remove. Add rows reuse
 * the create command's row types, and update and remove rows name their target by Id. Every list
 * starts empty rather than null.
 */
using Reach.Kernel.Shared.Common.Models.Organizations;

namespace Reach.Kernel.Shared.Features.HR.Workflows.Commands;

/// <summary>
/// Base class for entity-specific Update commands. Same shape as
/// <see cref="CreateWorkflowCommandBase"/> plus per-child update/remove
/// delta lists.
/// </summary>
public abstract class UpdateWorkflowCommandBase
{
  public string Name { get; set; } = string.Empty;
  public string Description { get; set; } = string.Empty;
  public string EntityType { get; set; } = string.Empty;
  public bool IsAddButtonChoice { get; set; }
  /// <summary>
  /// Appears only on the update shape; the create command has no retired flag.
  /// </summary>
  public bool IsRetired { get; set; }

  public List<WorkflowMeetingForAdd> AddMeetings { get; set; } = [];
  public List<WorkflowMeetingForUpdate> UpdateMeetings { get; set; } = [];
  public List<WorkflowMeetingForRemove> RemoveMeetings { get; set; } = [];

  public List<WorkflowTaskForAdd> AddTasks { get; set; } = [];
  public List<WorkflowTaskForUpdate> UpdateTasks { get; set; } = [];
  public List<WorkflowTaskForRemove> RemoveTasks { get; set; } = [];

  public List<WorkflowCommentForAdd> AddComments { get; set; } = [];
  public List<WorkflowCommentForUpdate> UpdateComments { get; set; } = [];
  public List<WorkflowCommentForRemove> RemoveComments { get; set; } = [];

  public List<WorkflowDocumentForAdd> AddDocuments { get; set; } = [];
  public List<WorkflowDocumentForUpdate> UpdateDocuments { get; set; } = [];
  public List<WorkflowDocumentForRemove> RemoveDocuments { get; set; } = [];

  public List<WorkflowParameterForAdd> AddParameters { get; set; } = [];
  public List<WorkflowParameterForUpdate> UpdateParameters { get; set; } = [];
  public List<WorkflowParameterForRemove> RemoveParameters { get; set; } = [];

  public List<OrganizationForAdd> AddOrganizations { get; set; } = [];
  public List<OrganizationForRemove> RemoveOrganizations { get; set; } = [];
}
