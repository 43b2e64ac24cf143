/*
 * Lists the dimensions a structured-filter claim can name, such as site, department, employee or
 * work pattern; Unset is zero, the default.
 */
using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Common.Enums.StructuredFilter;

// Append-only.
[JsonConverter(typeof(JsonStringEnumConverter))]
public enum StructuredFilterClaimType
{
	Unset = 0,
	Organization = 1,
	Division = 2,
	Site = 3,
	Department = 4,
	Group = 5,
	JobProfile = 6,
	CustomOneGroup = 7,
	CustomTwoGroup = 8,
	CustomThreeGroup = 9,
	CustomFourGroup = 10,
	EmploymentCategory = 11,
	Employee = 12,
	Manager = 13,
	WorkPattern = 14,
	/// <summary>
	/// The next member added gets 16.
	/// </summary>
	LeaveEntitlementPolicy = 15
}
