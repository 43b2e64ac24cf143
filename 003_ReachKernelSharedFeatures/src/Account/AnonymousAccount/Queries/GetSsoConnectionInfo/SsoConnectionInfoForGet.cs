/*
 * Holds the client and tenant GUIDs for an SSO connection; initializers must set both.
 */
namespace Reach.Kernel.Shared.Features.Account.AnonymousAccount.Queries.GetSsoConnectionInfo;

public record SsoConnectionInfoForGet
{
    public required Guid ClientId { get; init; }
    public required Guid TenantId { get; init; }
}
