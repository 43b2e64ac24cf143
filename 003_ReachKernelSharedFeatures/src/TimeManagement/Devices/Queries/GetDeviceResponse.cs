namespace Reach.Kernel.Shared.Features.TimeManagement.Devices.Queries;

/// <summary>
/// Response for getting a single device.
/// </summary>
public record GetDeviceResponse
{
    /// <summary>Device</summary>
    public DeviceForGet? Device { get; set; }

    /// <summary>Connected Suprema device details.</summary>
    public ConnectedSupremaDeviceForGet? SupremaConnection { get; set; }
}
