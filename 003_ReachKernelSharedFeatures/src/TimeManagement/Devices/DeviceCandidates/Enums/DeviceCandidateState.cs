using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.TimeManagement.Devices.DeviceCandidates.Enums;

/// <summary>
/// Where a discovered device candidate stands: waiting for a decision, created as a device,
/// linked to an existing device, or discarded.
/// </summary>
[JsonConverter(typeof(JsonStringEnumConverter))]
public enum DeviceCandidateState
{
	Unset = 0,
	Waiting = 1,
	Created = 2,
	Linked = 3,
	Discarded = 4,
}
