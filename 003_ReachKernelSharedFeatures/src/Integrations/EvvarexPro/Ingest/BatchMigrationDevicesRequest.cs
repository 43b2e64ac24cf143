namespace Reach.Kernel.Shared.Features.Integrations.EvvarexPro.Ingest;

using System.Collections.Generic;

public class BatchMigrationDevicesRequest
{
    /// <summary>
    /// Starts empty, so a request that carries only removals needs no items.
    /// </summary>
    public List<MigrationDeviceForBatch> Items { get; set; } = new();
    
    /// <summary>
    /// External IDs of devices that have been removed from the source system.
    /// </summary>
    public List<string> RemovedExternalIds { get; set; } = new();
}

public class MigrationDeviceForBatch : IMigrationItem
{
    public string ExternalId { get; set; }
    public string Name { get; set; }
    public string IpAddress { get; set; }
}
