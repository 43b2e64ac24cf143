/*
 * User attendee row for a meeting update, same fields as the add row.
 */
namespace Reach.Kernel.Shared.Features.HR.Workflows.Commands;

public class WorkflowMeetingAttendeeUserForUpdate
{
  public Guid UserId { get; set; }
  public bool NotifyEmail { get; set; }
  public bool NotifySms { get; set; }
}
