using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.HR.Employees.EnrolmentCandidates.Enums;

/// <summary>
/// How the matcher paired an enrolment candidate with the
/// employer's existing Person row at ingest time. Drives the
/// admin-queue UI's "why did this suggestion appear" line.
///
/// **Email** — exact match on an email address (case-insensitive).
/// Strongest signal.
/// **Name** — match on name details without an email match.
/// Weaker signal — could be a genuine rehire OR a coincidence.
/// The "Not a match" button on the queue UI is the escape hatch
/// for the name-only false positives.
/// </summary>
[JsonConverter(typeof(JsonStringEnumConverter))]
public enum EnrolmentCandidateMatchKind
{
	/// <summary>
	/// Unset is 0 and means no match was recorded, which keeps a missing value distinct from a real
	/// Email or Name match.
	/// </summary>
	Unset,
	Email,
	Name
}
