using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.TimeManagement.Devices.Enums;

/// <summary>
/// Which way a reader's clockings count.
/// </summary>
[JsonConverter(typeof(JsonStringEnumConverter))]
public enum DeviceReaderDirectionType
{
	In,
	Internal,
	NotSet,
	Out,
	ShiftBased,
}
