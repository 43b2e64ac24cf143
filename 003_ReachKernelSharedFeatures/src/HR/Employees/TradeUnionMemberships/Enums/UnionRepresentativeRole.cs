using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.HR.Employees.TradeUnionMemberships.Enums;

/// <summary>
/// A union's own representative flag (shop steward, union learning rep…).
/// This flag only records WHICH role, not whether any legal entitlement holds.
/// </summary>
[JsonConverter(typeof(JsonStringEnumConverter))]
public enum UnionRepresentativeRole
{
	/// <summary>
	/// None is 0, so a default value means no representative role.
	/// </summary>
	None,
	ShopSteward,
	HealthAndSafetyRep,
	UnionLearningRep,
	BranchSecretary,
	BranchChair,
	Other
}
