using Reach.Kernel.Shared.Common.Models;

namespace Reach.Kernel.Shared.Features.TimeManagement.Devices.Queries;

/// <summary>
/// Response for listing devices.
/// </summary>
public record GetDevicesResponse
{
    /// <summary>Page of Devices.</summary>
    public PagedList<DeviceForList> Devices { get; set; } = default!;
}
