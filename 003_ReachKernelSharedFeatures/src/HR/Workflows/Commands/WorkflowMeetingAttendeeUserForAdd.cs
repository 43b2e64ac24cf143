namespace Reach.Kernel.Shared.Features.HR.Workflows.Commands;

/// <summary>
/// Per-attendee row for a meeting authored in the workflow form.
/// </summary>
public class WorkflowMeetingAttendeeUserForAdd
{
  /// <summary>
  /// The notify flags apply to this attendee only, apart from the employee's own flags.
  /// </summary>
  public Guid UserId { get; set; }
  public bool NotifyEmail { get; set; }
  public bool NotifySms { get; set; }
}
