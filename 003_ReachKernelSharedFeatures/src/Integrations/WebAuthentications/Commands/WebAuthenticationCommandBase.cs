using Reach.Kernel.Shared.Features.Integrations.WebhookEndpoints;

namespace Reach.Kernel.Shared.Features.Integrations.WebAuthentications.Commands;

/// <summary>
/// The fields shared by the create and update webauthentication commands.
/// </summary>
public abstract class WebAuthenticationCommandBase
{
    /// <summary>
    /// As a const, this text is compiled into referencing assemblies, which keep the old value
    /// until they are rebuilt.
    /// </summary>
    public const string ClearSentinel = "[CLEAR]";

    /// <summary>
    /// Also a const, so any change reaches callers only when they are recompiled.
    /// </summary>
    public const int MaximumSecretLength = 1000;

    public string Name { get; set; } = string.Empty;

    public string? Description { get; set; }

    //ApiKey
    public string? ApiKey { get; set; }

    /// <summary>
    /// An enum, so it falls back to its zero member when a body does not send it.
    /// </summary>
    public ApiKeyFormat ApiKeyFormat { get; set; }

    public string? ApiKeyHeaderName { get; set; }

    //Basic + OAuth2
    public string? AuthUsername { get; set; }

    public string? AuthPassword { get; set; }

    //OAuth2
    public string? OAuth2TokenUrl { get; set; }

    //HmacSha256
    public string? SigningSecret { get; set; }

    public string? SignatureHeaderName { get; set; }

    //All auth types can include a tenant ID header
    public bool IncludeTenantIdHeader { get; set; }

    /// <summary>
    /// Starts empty, so a body that leaves the list out deserialises to no custom headers rather
    /// than null.
    /// </summary>
    public List<WebAuthenticationHeaderCommand> CustomHeaders { get; set; } = [];
}

/// <summary>
/// A webauthentication header sent on outbound requests that use this authentication.
/// </summary>
public class WebAuthenticationHeaderCommand
{
    /// <summary>
    /// Nullable, unlike the Get shape's Id, so a header may arrive without an identifier.
    /// </summary>
    public Guid? Id { get; set; }

    public string? HeaderName { get; set; }

    public string? HeaderValue { get; set; }

    public bool IsSecret { get; set; }
}
