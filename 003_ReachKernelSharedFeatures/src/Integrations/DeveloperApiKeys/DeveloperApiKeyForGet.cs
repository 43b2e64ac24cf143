using System;
using Reach.Kernel.Shared.Common.Interfaces;

namespace Reach.Kernel.Shared.Features.Integrations.DeveloperApiKeys;

/// <summary>
/// API key details returned by the key-management endpoints. The plaintext key value is
/// never included.
/// </summary>
public record DeveloperApiKeyForGet : IHasIdName, IHasId, IAudit
{
    /// <summary>
    /// Id and Name together satisfy IHasIdName as well as IHasId.
    /// </summary>
    public Guid Id { get; set; }

    /// <summary>The owning business unit.</summary>
    public Guid TenantId { get; set; }

    public string? Name { get; set; }

    /// <summary>The first characters of the key — identifies it without exposing the secret.</summary>
    public string? KeyPrefix { get; set; }

    public string? Scopes { get; set; }

    public DeveloperApiKeyStatus Status { get; set; }

    public DateTimeOffset? ExpiresAt { get; set; }

    public int? RateLimitPerMinute { get; set; }

    public string? SystemName { get; set; }

    /// <summary>When the key was last used to authenticate (null if never).</summary>
    public DateTimeOffset? LastUsedAt { get; set; }

    /// <summary>
    /// Audit fields required by IAudit; CreatedOn is the only one that is not nullable.
    /// </summary>
    public Guid? CreatedBy { get; set; }
    public DateTimeOffset CreatedOn { get; set; }
    public Guid? ModifiedBy { get; set; }
    public DateTimeOffset? ModifiedOn { get; set; }
}
