/*
 * Names by Id one existing workflow document to remove.
 */
namespace Reach.Kernel.Shared.Features.HR.Workflows.Commands;

public class WorkflowDocumentForRemove
{
  public Guid Id { get; set; }
}
