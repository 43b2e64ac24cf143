using Reach.Kernel.Shared.Common.Models.Organizations;

namespace Reach.Kernel.Shared.Features.HR.Workflows.Commands;

/// <summary>
/// Base class for entity-specific create-workflow commands.
/// <see cref="EntityType"/> names the workflow entity descriptor key.
/// Concrete subclasses inherit this shape.
/// </summary>
public abstract class CreateWorkflowCommandBase
{
  public string Name { get; set; } = string.Empty;
  public string Description { get; set; } = string.Empty;
  public string EntityType { get; set; } = string.Empty;
  public bool IsAddButtonChoice { get; set; }

  /// <summary>
  /// Child lists start empty, so a payload that omits one gives an empty list. An explicit JSON
  /// null still replaces it with null.
  /// </summary>
  public List<WorkflowMeetingForAdd> AddMeetings { get; set; } = [];
  public List<WorkflowTaskForAdd> AddTasks { get; set; } = [];
  public List<WorkflowCommentForAdd> AddComments { get; set; } = [];
  public List<WorkflowDocumentForAdd> AddDocuments { get; set; } = [];
  public List<WorkflowParameterForAdd> AddParameters { get; set; } = [];
  public List<OrganizationForAdd> AddOrganizations { get; set; } = [];
}
