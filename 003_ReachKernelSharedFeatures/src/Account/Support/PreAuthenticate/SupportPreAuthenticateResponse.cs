/*
 * Pre-authentication result; both the client and tenant ids must be set when the object is
 * created.
 */
namespace Reach.Kernel.Shared.Features.Account.Support.PreAuthenticate;

public class SupportPreAuthenticateResponse
{
    public required Guid ClientId { get; init; }
    public required Guid TenantId { get; init; }
}
