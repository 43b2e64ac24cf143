/*
 * Kinds of enrolment candidate, serialised by name; Unset is the default zero value.
 */
using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.HR.Employees.EnrolmentCandidates.Enums;

[JsonConverter(typeof(JsonStringEnumConverter))]
public enum EnrolmentCandidateKind
{
	Unset,
	NewPerson,
	Rehire
}
