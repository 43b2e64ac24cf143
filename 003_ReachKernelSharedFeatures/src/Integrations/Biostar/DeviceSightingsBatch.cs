namespace Reach.Kernel.Shared.Features.Integrations.Biostar;

/// <summary>
/// Device reconcile envelope
/// </summary>
public class DeviceSightingsBatch
{

      /// <summary>
      /// Gets or sets the tenant id this batch belongs to.
      /// </summary>
      public Guid TenantId { get; set; }

      /// <summary>
      /// Gets or sets the collection of sightings.
      /// </summary>
      public List<DeviceSighting> Sightings { get; set; } = [];

      /// <summary>
      /// Gets or sets a value indicating whether the read loop was not interrupted by a page error. Only a complete
      /// read is authoritative enough for a full-state reconcile to retire stale rows.
      /// </summary>
      public bool IsCompleteRead { get; set; }

      /// <summary>
      /// Gets or sets the upstream ids seen on this read, including devices that could not be fully materialised.
      /// Reconcilers use this to avoid mistaking a partial sighting for an absent record.
      /// </summary>
      public List<string> SeenDeviceIds { get; set; } = [];
}
