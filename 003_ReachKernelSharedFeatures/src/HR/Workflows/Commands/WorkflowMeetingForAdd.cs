/*
 * Describes one meeting to create on a workflow: format, agenda and length, a relative day and
 * start time, the employee's invitation and notification flags, user and contact attendee lists, a
 * postal address, phone and web details, and optional coordinates. It is a plain data shape with
 * no checks of its own, so any rule about which fields go together is left to the code that reads
 * it.
 */
using System.ComponentModel.DataAnnotations;
using Reach.Kernel.Shared.Common.Enums;
using Reach.Kernel.Shared.Common.Enums.Meetings;

namespace Reach.Kernel.Shared.Features.HR.Workflows.Commands;

/// <summary>
/// A meeting authored on a workflow-attached entity (Add* workflow command).
///
/// <para>The workflow author defines a relative schedule via
/// <see cref="DaysOffset"/> + <see cref="StartTimeOfDay"/>.</para>
/// </summary>
public class WorkflowMeetingForAdd
{
  public Reach.Kernel.Shared.Common.Enums.Meetings.MeetingFormat MeetingFormat { get; set; }
  public string Agenda { get; set; } = string.Empty;
  /// <summary>
  /// Length in minutes; nothing in this type rejects zero or negative values.
  /// </summary>
  public int DurationMinutes { get; set; }

  public int DaysOffset { get; set; }
  public System.TimeOnly StartTimeOfDay { get; set; }
  public bool IsAllDay { get; set; }
  public bool IsConfidential { get; set; }

  public bool IsEmployeeInvited { get; set; }
  public bool EmployeeNotifyEmail { get; set; }
  public bool EmployeeNotifySms { get; set; }

  public List<WorkflowMeetingAttendeeUserForAdd> AttendeeUsers { get; set; } = [];

  public List<WorkflowMeetingAttendeeContactForAdd> AttendeeContacts { get; set; } = [];

  public string Line1 { get; set; } = string.Empty;
  public string Line2 { get; set; } = string.Empty;
  public string Line3 { get; set; } = string.Empty;
  public string City { get; set; } = string.Empty;
  public string ZipOrPostcode { get; set; } = string.Empty;
  public string StateProvinceCounty { get; set; } = string.Empty;
  public string Country { get; set; } = string.Empty;

  public string Phone { get; set; } = string.Empty;
  public string PhoneExtension { get; set; } = string.Empty;
  public string WebMeetingUri { get; set; } = string.Empty;

  /// <summary>
  /// Nullable, so a missing location stays distinct from a real point at 0,0.
  /// </summary>
  public double? GeoLatitude { get; set; }
  public double? GeoLongitude { get; set; }

  public int SortOrder { get; set; }
}
