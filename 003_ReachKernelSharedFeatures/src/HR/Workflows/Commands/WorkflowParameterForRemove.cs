/*
 * Names by Id one existing workflow parameter to remove.
 */
namespace Reach.Kernel.Shared.Features.HR.Workflows.Commands;

public class WorkflowParameterForRemove
{
  public Guid Id { get; set; }
}
