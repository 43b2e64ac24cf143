using System.Net;
using Reach.Kernel.Shared.Features.TimeManagement.Devices.Enums;
using System.Text.RegularExpressions;

namespace Reach.Kernel.Shared.Features.TimeManagement.Devices;

public static partial class DeviceRules
{
    /// <summary>
    /// Zero is reserved for unset, so valid Suprema ids start at one.
    /// </summary>
    public const uint MinimumSupremaDeviceId = 1;

    public static bool UsesSupremaDeviceId(DeviceSource source) => source is DeviceSource.Suprema;

    /// <summary>Kiosks, workstations and consoles are not readers.</summary>
    public static bool IsReader(DeviceType deviceType) => deviceType
        is not DeviceType.EmployeeSelfService
        and not (DeviceType.TimestampLogin or DeviceType.TimestampGroupLogin or DeviceType.NotificationsConsole);

    /// <summary>
    /// Proximity-only devices that read NFC tags.
    /// </summary>
    public static bool UsesNfcTag(DeviceType deviceType) =>
        deviceType is DeviceType.NfcPuckAttendance or DeviceType.NfcPuckAssemblyPoint;

    /// <summary>
    /// Only geo clocking points need a site; other types may have none.
    /// </summary>
    public static bool RequiresSite(DeviceType deviceType) => deviceType is DeviceType.GeoClockingPoint;

    /// <summary>Only Reach (manual) and Suprema sources may be chosen.</summary>
    public static bool CanBeChosen(DeviceSource source) => source is DeviceSource.Reach or DeviceSource.Suprema;

    /// <summary>
    /// Biostar and BiostarAir are not choosable sources, so these readers come only from the
    /// integration.
    /// </summary>
    public static bool IsBiostarReader(DeviceSource source) => source is DeviceSource.Biostar or DeviceSource.BiostarAir;

    /// <summary>Only an unset or Unknown status may be set by hand.</summary>
    public static bool CanBeSetByHand(DeviceStatus status) => status is default(DeviceStatus) or DeviceStatus.Unknown;

    /// <summary>Blank is allowed for a device that has not reported yet; a present value must be an IPv4 or IPv6 literal.</summary>
    public static bool IsValidIpAddress(string? ipAddress) =>
        string.IsNullOrWhiteSpace(ipAddress) ||
        IPAddress.TryParse(ipAddress, out var address) && (address.AddressFamily != System.Net.Sockets.AddressFamily.InterNetwork ||
                                                           ipAddress.Split('.').Length == 4);

    /// <summary>Blank is allowed for a device that has not reported yet; a present value must use the six-pair form.</summary>
    public static bool IsValidMacAddress(string? macAddress) =>
        string.IsNullOrWhiteSpace(macAddress) || MacAddressPattern().IsMatch(macAddress);

    /// <summary>
    /// Six hex pairs with colon or dash separators, e.g. "00:1A:2B:3C:4D:5E"; mixed separators also
    /// match.
    /// </summary>
    [GeneratedRegex("^([0-9A-Fa-f]{2}[:-]){5}([0-9A-Fa-f]{2})$")]
    private static partial Regex MacAddressPattern();
}
