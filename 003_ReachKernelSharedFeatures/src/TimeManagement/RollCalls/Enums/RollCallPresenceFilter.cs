using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.TimeManagement.RollCalls.Enums;

/// <summary>
/// The per-row filter shared by the account and Men &amp; Women Down reports (owner, 2026-05-24) —
/// the same predicate as <c>RollCallDurationFilter</c>, over presence rather than the done /
/// not-done distinction.
/// </summary>
/// <remarks>
/// <para>
/// Each filter keeps a person's own roll calls and trims them down: <c>Absent</c> keeps a person's
/// absent prompts and queues, dropping the marked-present ones; <c>Late</c> keeps only the late
/// arrivals. <c>Present</c> is the same set as above the threshold — duration requires presence,
/// so a roll call at or above the threshold is a present one. There are no drafts (the reports
/// carry none), so the filter picks rows rather than building groups.
/// </para>
/// <para>
/// The enum <c>DisplayExtensions</c> description is RS-resolved at code build
/// (<c>RollCallPresenceFilter_*</c>); the integer wire form, column and filter string hold.
/// </para>
/// </remarks>
[JsonConverter(typeof(JsonStringEnumConverter))]
public enum RollCallPresenceFilter
{
	/// <summary>Belonged at the roll call and responded — the installation and participant is/was here.</summary>
	Present = 1,

	/// <summary>Belonged at the roll call but stayed silent by its close — a lone worker queue, an absent participant gone silent.</summary>
	Absent = 2,

	/// <summary>Present, but responded after the start lateness window.</summary>
	Late = 3,
}
