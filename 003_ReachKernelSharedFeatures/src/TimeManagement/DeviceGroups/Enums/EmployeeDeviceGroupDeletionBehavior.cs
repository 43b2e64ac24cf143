using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.TimeManagement.DeviceGroups.Enums;

/// <summary>
/// What deleting a device group does when employees are still assigned to it.
/// </summary>
[JsonConverter(typeof(JsonStringEnumConverter))]
public enum EmployeeDeviceGroupDeletionBehavior
{
	FailIfAssigned,
	RemoveAllAssignments,
}
