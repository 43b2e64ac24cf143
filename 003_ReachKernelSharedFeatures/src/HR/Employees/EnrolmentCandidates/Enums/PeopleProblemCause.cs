/*
 * Causes of a people problem, serialised by name; Unset is the default zero value.
 */
using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.HR.Employees.EnrolmentCandidates.Enums;

[JsonConverter(typeof(JsonStringEnumConverter))]
public enum PeopleProblemCause
{
	Unset,
	EmployeeRecord,
	VendorRecord,
	Mapping
}
