/*
 * Read shape of one meeting a workflow books: format written by name, agenda and length, timing by
 * DaysOffset, start time or all day, confidentiality, employee invitation and notice by email or
 * SMS, attendees, place and contact details, and a sort order.
 */
using System.Text.Json.Serialization;
using Reach.Kernel.Shared.Common.Enums.Meetings;
using Reach.Kernel.Shared.Features.HR.Workflows.Commands;

namespace Reach.Kernel.Shared.Features.HR.Workflows.Queries;

/// <summary>
/// One meeting a workflow books, as read back: the fields of WorkflowMeetingForUpdate.
/// </summary>
public record WorkflowMeetingForGet
{
  public Guid Id { get; set; }

  [JsonConverter(typeof(JsonStringEnumConverter))]
  public MeetingFormat MeetingFormat { get; set; }
  public string Agenda { get; set; } = string.Empty;
  /// <summary>
  /// Whole minutes; 90 stands for an hour and a half.
  /// </summary>
  public int DurationMinutes { get; set; }

  public int DaysOffset { get; set; }
  public TimeOnly StartTimeOfDay { get; set; }
  public bool IsAllDay { get; set; }
  public bool IsConfidential { get; set; }

  public bool IsEmployeeInvited { get; set; }
  public bool EmployeeNotifyEmail { get; set; }
  public bool EmployeeNotifySms { get; set; }

  /// <summary>
  /// Attendee rows reuse the ForUpdate types, so they serialize in the same shape as in the update
  /// command.
  /// </summary>
  public List<WorkflowMeetingAttendeeUserForUpdate> AttendeeUsers { get; set; } = [];

  public List<WorkflowMeetingAttendeeContactForUpdate> AttendeeContacts { get; set; } = [];

  /// <summary>
  /// Address, phone and web fields start as empty strings, while the coordinates below stay null
  /// until set.
  /// </summary>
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
