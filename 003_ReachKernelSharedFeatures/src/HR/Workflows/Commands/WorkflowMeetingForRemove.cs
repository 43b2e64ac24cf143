/*
 * Names by Id one existing workflow meeting to remove.
 */
namespace Reach.Kernel.Shared.Features.HR.Workflows.Commands;

public class WorkflowMeetingForRemove
{
  public Guid Id { get; set; }
}
