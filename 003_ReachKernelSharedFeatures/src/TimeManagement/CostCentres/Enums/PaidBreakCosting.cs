using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.TimeManagement.CostCentres.Enums;

/// <summary>
/// Which cost centre a paid break is costed to.
/// </summary>
[JsonConverter(typeof(JsonStringEnumConverter))]
public enum PaidBreakCosting
{
	ThisCostCentre,
	UsualCostCentre,
	NoCostCentre,
}
