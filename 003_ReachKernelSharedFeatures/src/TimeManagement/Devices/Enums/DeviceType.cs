/*
 * Kinds of device, written to and read from JSON by name rather than by number.
 */
using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.TimeManagement.Devices.Enums;

[JsonConverter(typeof(JsonStringEnumConverter))]
public enum DeviceType
{
	/// <summary>
	/// Zero, so a default-initialised DeviceType field reads as NotSet.
	/// </summary>
	NotSet = 0,
	EmployeeSelfService = 1,
	Attendance = 2,
	Access = 3,
	AssemblyPoint = 4,
	FireAlarmMonitor = 5,
	Enrolment = 6,
	NfcPuckAttendance = 7,
	NfcPuckAssemblyPoint = 8,
	GeoClockingPoint = 9,
	TimestampLogin = 10,
	TimestampGroupLogin = 11,
	NotificationsConsole = 12,
}
