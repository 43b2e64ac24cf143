namespace Reach.Kernel.Shared.Features.Integrations.Biostar;

/// <summary>
/// Device sighting record
/// </summary>
public class DeviceSighting
{

      /// <summary>
      /// Gets or sets the upstream id for this device.
      /// </summary>
      public string ExternalId { get; set; } = string.Empty;

      /// <summary>
      /// Gets or sets the device name.
      /// </summary>
      public string? Name { get; set; }

      /// <summary>
      /// Gets or sets the serial number.
      /// </summary>
      public string? SerialNumber { get; set; }

      /// <summary>
      /// Gets or sets the device model.
      /// </summary>
      public string? Model { get; set; }

      /// <summary>
      /// Gets or sets the firmware version.
      /// </summary>
      public string? Version { get; set; }

      /// <summary>
      /// Gets or sets the IP address.
      /// </summary>
      public string? IpAddress { get; set; }

      /// <summary>
      /// Gets or sets the MAC address.
      /// </summary>
      public string? MacAddress { get; set; }
}
