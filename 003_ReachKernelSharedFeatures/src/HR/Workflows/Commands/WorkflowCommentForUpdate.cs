/*
 * Replaces the text and sort position of the comment matching Id.
 */
namespace Reach.Kernel.Shared.Features.HR.Workflows.Commands;

public class WorkflowCommentForUpdate
{
  public Guid Id { get; set; }
  public string Comment { get; set; } = string.Empty;
  public int SortOrder { get; set; }
}
