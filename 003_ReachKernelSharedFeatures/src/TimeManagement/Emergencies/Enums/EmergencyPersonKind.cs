using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.TimeManagement.Emergencies.Enums;

/// <summary>
/// Who a person on an emergency list is.
/// </summary>
[JsonConverter(typeof(JsonStringEnumConverter))]
public enum EmergencyPersonKind
{
	Employee = 1,
	Visitor = 2,
	AdHoc = 3,
}
