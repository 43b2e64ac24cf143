namespace Reach.Kernel.Shared.Features.HR.Workflows.Commands;

/// <summary>
/// Author a fresh comment on the workflow as part of an Add command
/// (used by Create*Workflow and Update*Workflow).
/// </summary>
public class WorkflowCommentForAdd
{
  /// <summary>
  /// There is no Id here, so the caller does not choose the new comment's identity.
  /// </summary>
  public string Comment { get; set; } = string.Empty;
  public int SortOrder { get; set; }
}
