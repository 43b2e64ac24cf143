/*
 * Lists what an emergency log entry can record, from start through alarms, broadcasts and help
 * requests to close; values begin at 1, so a default 0 matches no member.
 */
using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.TimeManagement.Emergencies.Enums;

/// <summary>
/// What an emergency log entry records.
/// </summary>
[JsonConverter(typeof(JsonStringEnumConverter))]
public enum EmergencyLogKind
{
	Started = 1,
	SiteAdded = 2,
	Escalated = 3,
	PersonAdded = 4,
	Marked = 5,
	SiteClosed = 6,
	Closed = 7,
	AlarmRepeated = 8,
	AlarmCleared = 9,
	BroadcastSent = 10,
	ProcedureChanged = 11,
	UpdateSent = 12,
	AlarmHeld = 13,
	HelpRequested = 14,
	EndSentToStaff = 15,
}
