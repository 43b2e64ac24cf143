/*
 * Query result pairing an authenticator shared key with its authenticator URI.
 */
namespace Reach.Kernel.Shared.Features.Account.RegisteredAccount.Queries.Get2FaSharedKeyAndUri;

public record Get2FaSharedKeyAndUriResponse
{
    public string SharedKey { get; set; } = default!;

    public string AuthenticatorUri { get; set; } = default!;
}
