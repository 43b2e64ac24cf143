/*
 * Result of starting a Google sign-in: the authorization URL is serialized, while the browser
 * binding is left out of JSON.
 */
using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.Account.AnonymousAccount.Commands.StartGoogleSignIn;

public record StartGoogleSignInResponse
{
    public string AuthorizationUrl { get; init; } = default!;

    [JsonIgnore]
    public string BrowserBinding { get; init; } = default!;
}
