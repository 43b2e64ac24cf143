/*
 * Sole action of the device health widget content, written to JSON by name.
 */
using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.Dashboards.Widgets.Repository.Attendance.DeviceHealth;

[JsonConverter(typeof(JsonStringEnumConverter))]
public enum DeviceHealthContentAction
{
    ViewDevices
}
