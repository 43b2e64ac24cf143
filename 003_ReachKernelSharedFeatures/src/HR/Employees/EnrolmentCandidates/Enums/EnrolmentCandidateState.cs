/*
 * Enrolment candidate states, serialised as names; Unset is 0, the default, ahead of Waiting.
 */
using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.HR.Employees.EnrolmentCandidates.Enums;

[JsonConverter(typeof(JsonStringEnumConverter))]
public enum EnrolmentCandidateState
{
	Unset,
	Waiting,
	Enrolled,
	Linked,
	Discarded
}
