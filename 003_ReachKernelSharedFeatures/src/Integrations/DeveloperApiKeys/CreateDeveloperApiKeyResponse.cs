/*
 * Plain record with settable properties describing a created developer API key: the full Key
 * alongside a separate KeyPrefix, Scopes held as a single string, and a nullable expiry and
 * per-minute rate limit.
 */
namespace Reach.Kernel.Shared.Features.Integrations.DeveloperApiKeys;

public record CreateDeveloperApiKeyResponse
{
    public Guid Id { get; set; }
    public Guid TenantId { get; set; }
    public string Name { get; set; }
    /// <summary>Full API key.</summary>
    public string Key { get; set; }
    public string KeyPrefix { get; set; }
    public string Scopes { get; set; }
    public DateTimeOffset? ExpiresAt { get; set; }
    public int? RateLimitPerMinute { get; set; }
    public string SystemName { get; set; }
    public DateTimeOffset CreatedOn { get; set; }
}
