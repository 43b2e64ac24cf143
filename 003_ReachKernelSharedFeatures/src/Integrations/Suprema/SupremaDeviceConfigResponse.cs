/*
 * Immutable record of a device's identity and version details, settable only at initialisation;
 * every string defaults to empty rather than null, so readers need no null checks.
 */
namespace Reach.Kernel.Shared.Features.Integrations.Suprema;

public record SupremaDeviceConfigResponse
{
    public Guid DeviceId { get; init; }
    public string DeviceName { get; init; } = string.Empty;
    public string DeviceModel { get; init; } = string.Empty;
    public string FirmwareVersion { get; init; } = string.Empty;
    public string MacAddress { get; init; } = string.Empty;
    public string KernelVersion { get; init; } = string.Empty;
    public string BsCoreVersion { get; init; } = string.Empty;
    public string BoardVersion { get; init; } = string.Empty;
}
