/*
 * Two read-side shapes of a web authentication configuration: a detailed one for a single record
 * and a slimmer list row. Neither carries key, password or secret values; the Has flags only
 * report whether each is set.
 */
using System;
using System.Collections.Generic;
using System.Text.Json.Serialization;
using Reach.Kernel.Shared.Common.Interfaces;
using Reach.Kernel.Shared.Features.Integrations.WebAuthentications.Commands;
using Reach.Kernel.Shared.Features.Integrations.WebAuthentications.Enums;
using Reach.Kernel.Shared.Features.Integrations.WebhookEndpoints;

namespace Reach.Kernel.Shared.Features.Integrations.WebAuthentications.Queries;

public record WebAuthenticationForGet : IHasId, IAudit
{
    public Guid Id { get; set; }
    public Guid TenantId { get; set; }
    public string Name { get; set; } = string.Empty;
    public string? Description { get; set; }
    public bool HasApiKey { get; set; }
    public ApiKeyFormat ApiKeyFormat { get; set; }
    public string? ApiKeyHeaderName { get; set; }
    public bool HasAuthCredentials { get; set; }
    public string? OAuth2TokenUrl { get; set; }
    public bool HasSigningSecret { get; set; }
    public string? SignatureHeaderName { get; set; }
    public bool IncludeTenantIdHeader { get; set; }
    public int UsageCount { get; set; }
    public bool IsSystemManaged { get; set; }
    public IntegrationKey? IntegrationKey { get; set; }
    /// <summary>
    /// Starts as an empty list, so callers can iterate without a null check unless it is set to
    /// null; record equality compares this list by reference, not by its contents.
    /// </summary>
    public List<WebAuthenticationHeaderForGet> CustomHeaders { get; set; } = new();
    /// <summary>
    /// Serializes the health status as its enum member name rather than its number when
    /// System.Text.Json is used.
    /// </summary>
    [JsonConverter(typeof(JsonStringEnumConverter))]
    public CredentialHealthStatus HealthStatus { get; set; }
    public DateTimeOffset? PasswordExpiresOn { get; set; }
    public DateTimeOffset? ApiKeyExpiresOn { get; set; }
    public DateTimeOffset? LastCheckedOn { get; set; }
    public Guid? CreatedBy { get; set; }
    public DateTimeOffset CreatedOn { get; set; }
    public Guid? ModifiedBy { get; set; }
    public DateTimeOffset? ModifiedOn { get; set; }
}

/// <summary>
/// Drops tenant, header names, token URL, custom headers, health, expiry and audit fields from the
/// detailed shape.
/// </summary>
public record WebAuthenticationForList : IHasIdName
{
    public Guid Id { get; set; }
    public string Name { get; set; } = string.Empty;
    public string? Description { get; set; }
    public bool HasApiKey { get; set; }
    public ApiKeyFormat ApiKeyFormat { get; set; }
    public bool HasAuthCredentials { get; set; }
    public bool HasSigningSecret { get; set; }
    public bool IncludeTenantIdHeader { get; set; }
    public int UsageCount { get; set; }
    public bool IsSystemManaged { get; set; }
    public IntegrationKey? IntegrationKey { get; set; }
}
