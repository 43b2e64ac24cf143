using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Common.Enums.Tenants;

/// <summary>
/// The remote sensitive-data envelope's section names — STABLE COPY, never derived from
/// another enum's names.
/// </summary>
[JsonConverter(typeof(JsonStringEnumConverter))]
public enum SensitiveDataSection
{
	/// <summary>
	/// Numbers differ from DocumentEntityType (Bank is 0 here, 3 there), and Sensitive has no
	/// counterpart there, so the ints are not interchangeable.
	/// </summary>
	Bank = 0,
	Sensitive = 1,
	Salary = 2,
	Pension = 3,
	DbsCheck = 4,
	HealthAssessment = 5,
	Disability = 6,
	MentalWellbeing = 7,
	DrivingLicence = 8,
	RightToWork = 9,
	Disciplinary = 10,
	Grievance = 11,
	TradeUnionMembership = 12
}
