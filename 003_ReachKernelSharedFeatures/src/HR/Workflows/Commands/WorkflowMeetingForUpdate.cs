/*
 * Carries the full set of values for the existing workflow meeting matching Id, with the same
 * fields as the add shape and attendee lists typed as update rows. Strings default to empty and
 * coordinates to null, so a caller that leaves a field unset sends those defaults.
 */
using System.ComponentModel.DataAnnotations;
using Reach.Kernel.Shared.Common.Enums;
using Reach.Kernel.Shared.Common.Enums.Meetings;

namespace Reach.Kernel.Shared.Features.HR.Workflows.Commands;

/// <summary>
/// Replaces the fields of an existing meeting on a workflow.
/// </summary>
public class WorkflowMeetingForUpdate
{
  /// <summary>
  /// Selects which stored meeting these values apply to.
  /// </summary>
  public Guid Id { get; set; }
  public Reach.Kernel.Shared.Common.Enums.Meetings.MeetingFormat MeetingFormat { get; set; }
  public string Agenda { get; set; } = string.Empty;
  public int DurationMinutes { get; set; }

  public int DaysOffset { get; set; }
  public System.TimeOnly StartTimeOfDay { get; set; }
  public bool IsAllDay { get; set; }
  public bool IsConfidential { get; set; }

  public bool IsEmployeeInvited { get; set; }
  public bool EmployeeNotifyEmail { get; set; }
  public bool EmployeeNotifySms { get; set; }

  /// <summary>
  /// Attendees are sent as a whole list here, not as separate add and remove deltas.
  /// </summary>
  public List<WorkflowMeetingAttendeeUserForUpdate> AttendeeUsers { get; set; } = [];

  public List<WorkflowMeetingAttendeeContactForUpdate> AttendeeContacts { get; set; } = [];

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

  public double? GeoLatitude { get; set; }
  public double? GeoLongitude { get; set; }

  public int SortOrder { get; set; }
}
