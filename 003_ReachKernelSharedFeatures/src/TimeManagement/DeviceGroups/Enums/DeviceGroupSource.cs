using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.TimeManagement.DeviceGroups.Enums;

/// <summary>
/// Where a device group came from: made in Reach, or synced from an integration.
/// </summary>
[JsonConverter(typeof(JsonStringEnumConverter))]
public enum DeviceGroupSource
{
	External,
	Reach,
	Biostar,
	BiostarAir,
}
