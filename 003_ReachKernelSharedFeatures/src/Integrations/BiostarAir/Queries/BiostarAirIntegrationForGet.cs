/*
 * Read model for one BiostarAir integration, implementing IHasId and IAudit alongside its Id and
 * created and modified fields. It groups settings, invite status, the connected and mapped site,
 * webhook flags, and the available regions and portal URLs. Enum fields start at Unset and
 * collections start empty rather than null.
 */
using System.Collections.Generic;
using Reach.Kernel.Shared.Common.Interfaces;

namespace Reach.Kernel.Shared.Features.Integrations.BiostarAir.Queries;

public record BiostarAirIntegrationForGet : IHasId, IAudit
{
  public Guid Id { get; set; }
  public Guid TenantId { get; set; }
  public string Name { get; set; } = string.Empty;
  public string Description { get; set; } = string.Empty;
  public bool Enabled { get; set; }
  /// <summary>
  /// Defaults to Europe when no region has been set.
  /// </summary>
  public BiostarAirRegion Region { get; set; } = BiostarAirRegion.Europe;
  public DateTimeOffset? GoLiveDateUtc { get; set; }
  public BiostarAirEmployeeSyncDirection EmployeeSyncDirection { get; set; } = BiostarAirEmployeeSyncDirection.Unset;
  public bool SyncAccessLevelsToAir { get; set; }

  public string? InviteAddress { get; set; }
  public BiostarAirInviteState InviteState { get; set; } = BiostarAirInviteState.Unset;
  public string? InviteFailureCode { get; set; }
  public string? InviteFailureText { get; set; }
  public DateTimeOffset? InviteAddressCreatedAt { get; set; }

  public string? SiteRole { get; set; }

  /// <summary>
  /// SiteId and MappedSiteId are separate nullable values, so either can be absent on its own.
  /// </summary>
  public long? SiteId { get; set; }
  public string? SiteName { get; set; }
  public DateTimeOffset? LastConnectedAt { get; set; }
  public long? MappedSiteId { get; set; }

  public bool WebhookRegistered { get; set; }
  public bool WebhookRemovalPending { get; set; }

  public List<BiostarAirRegion> AvailableRegions { get; set; } = new();
  /// <summary>
  /// Keyed by region, so each region holds at most one URL.
  /// </summary>
  public Dictionary<BiostarAirRegion, string> PortalUrls { get; set; } = new();

  public Guid? CreatedBy { get; set; }
  public DateTimeOffset CreatedOn { get; set; }
  public Guid? ModifiedBy { get; set; }
  public DateTimeOffset? ModifiedOn { get; set; }
}
