using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.TimeManagement.Devices.Enums;

/// <summary>
/// Last known state of a device; 0 is unset.
/// </summary>
[JsonConverter(typeof(JsonStringEnumConverter))]
public enum DeviceStatus
{
	Faulty = 1,
	Offline = 2,
	Online = 3,
	Suspended = 4,
	Unknown = 5,
}
