namespace Reach.Kernel.Shared.Features.TimeManagement.Devices.Enums;

/// <summary>Convenience checks for device types.</summary>
public static class DeviceTypeExtensions
{
    /// <summary>Device types that can raise a fire alarm event with Access Control.</summary>
    public static readonly DeviceType[] AssemblyPointTypes =
    [
        DeviceType.AssemblyPoint,
        DeviceType.NfcPuckAssemblyPoint
    ];

    /// <summary>Whether the device can raise a fire alarm event with Access Control.</summary>
    public static bool CanRaiseFireAlarm(this DeviceType deviceType)
        => deviceType is DeviceType.AssemblyPoint
            or DeviceType.FireAlarmMonitor
            or DeviceType.NfcPuckAssemblyPoint;

    /// <summary>Whether the device is an Assembly Point device.</summary>
    public static bool IsAssemblyPoint(this DeviceType deviceType)
        => deviceType is DeviceType.AssemblyPoint or DeviceType.NfcPuckAssemblyPoint;

    /// <summary>Whether device clockings feed into timesheets.</summary>
    public static bool FeedsTimesheets(this DeviceType deviceType)
        => deviceType is DeviceType.NotSet or DeviceType.Attendance
            or DeviceType.NfcPuckAttendance or DeviceType.GeoClockingPoint;

    /// <summary>Whether device types record clockings.</summary>
    public static bool RecordsClockings(this DeviceType deviceType)
        => deviceType.FeedsTimesheets() || deviceType == DeviceType.Access;

    /// <summary>Whether the person's Current Site is updated by this type of device clockings that don't auto determine the site.</summary>
    public static bool PlacesAtSite(this DeviceType deviceType)
        => deviceType is DeviceType.NotSet or DeviceType.Attendance or DeviceType.Access
            or DeviceType.NfcPuckAttendance or DeviceType.GeoClockingPoint;
}
