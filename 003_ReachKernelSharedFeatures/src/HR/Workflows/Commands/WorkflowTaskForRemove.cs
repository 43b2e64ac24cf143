/*
 * Names by Id one existing workflow task to remove.
 */
namespace Reach.Kernel.Shared.Features.HR.Workflows.Commands;

public class WorkflowTaskForRemove
{
  public Guid Id { get; set; }
}
