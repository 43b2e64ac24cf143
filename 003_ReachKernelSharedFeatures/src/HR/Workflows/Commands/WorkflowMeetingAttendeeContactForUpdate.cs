/*
 * Contact attendee row for a meeting update, same fields as the add row.
 */
namespace Reach.Kernel.Shared.Features.HR.Workflows.Commands;

public class WorkflowMeetingAttendeeContactForUpdate
{
  public Guid ContactId { get; set; }
  public bool NotifyEmail { get; set; }
  public bool NotifySms { get; set; }
}
