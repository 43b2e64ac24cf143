using System;

namespace Reach.Kernel.Shared.Features.TimeManagement.Devices.Queries;

/// <summary>
/// Represents a Suprema device connected to the server.
/// </summary>
public class ConnectedSupremaDeviceForGet
{
    /// <summary>
    /// Gets or sets the device ID.
    /// </summary>
    public uint SupremaDeviceId { get; set; }

    /// <summary>
    /// Gets or sets whether the device is already registered in the system.
    /// </summary>
    public bool IsRegistered { get; set; }

    /// <summary>
    /// Gets or sets the client device's id.
    /// </summary>
    public Guid? ReachDeviceId { get; set; }

    /// <summary>
    /// Gets or sets the client device's connection status.
    /// </summary>
    public string ConnectionStatus { get; set; } = string.Empty;

    /// <summary>
    /// Gets or sets the client device's name.
    /// </summary>
    public string ReachDeviceName { get; set; } = string.Empty;
}
