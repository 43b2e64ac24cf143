/*
 * Pension scheme types, serialised by name; DefinedBenefit is 0, so a default value reads as
 * DefinedBenefit.
 */
using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.HR.Employees.PensionSchemes.Enums;

[JsonConverter(typeof(JsonStringEnumConverter))]
public enum PensionSchemeType
{
	DefinedBenefit,
	DefinedContribution,
	Personal,
	Stakeholder,
	State,
	Other
}
