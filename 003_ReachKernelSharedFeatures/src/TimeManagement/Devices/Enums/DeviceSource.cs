using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.TimeManagement.Devices.Enums;

/// <summary>
/// Where a device came from: added in Reach, or synced from an integration.
/// </summary>
[JsonConverter(typeof(JsonStringEnumConverter))]
public enum DeviceSource
{
	Biostar = 1,
	Suprema = 2,
	Reach = 3,
	External = 4,
	BiostarAir = 5,
}
