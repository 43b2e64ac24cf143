using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.TimeManagement.CostCentres.Enums;

/// <summary>
/// How a shift's cost centre was chosen.
/// </summary>
[JsonConverter(typeof(JsonStringEnumConverter))]
public enum CostCentreValueRule
{
	WholeBooking,
	MostWorked,
	FirstWorked,
	Rostered,
	NotAssigned,
	ChangedOnPayPeriod,
}
