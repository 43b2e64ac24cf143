/*
 * Names by Id one existing workflow comment to remove.
 */
namespace Reach.Kernel.Shared.Features.HR.Workflows.Commands;

public class WorkflowCommentForRemove
{
  public Guid Id { get; set; }
}
