/*
 * Request and response shapes for the batch device call; Devices starts as an empty list, not
 * null.
 */
using System.Text.Json.Serialization;

namespace Reach.Connectors.Agent.Biostar.RemoteApi.Models;

public class BatchDevicesRequest
{
    public List<DeviceForBatch> Devices { get; set; } = new();
}

public class BatchDevicesResponse : BatchOperationResponse
{
}
