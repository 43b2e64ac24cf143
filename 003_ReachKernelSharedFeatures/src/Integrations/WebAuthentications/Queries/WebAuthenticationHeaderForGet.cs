namespace Reach.Kernel.Shared.Features.Integrations.WebAuthentications.Queries;

/// <summary>
/// A webauthentication header sent on outbound requests that use this authentication, with the value masked
/// when marked secret.
/// </summary>
public record WebAuthenticationHeaderForGet
{
    /// <summary>
    /// Identifies the stored header; unlike the command's Id, it is never null here.
    /// </summary>
    public Guid Id { get; set; }

    public string? HeaderName { get; set; }

    /// <summary>
    /// Nullable, and for a secret header it holds only the placeholder.
    /// </summary>
    public string? HeaderValue { get; set; }

    /// <summary>
    /// Secret headers carry the masked placeholder instead of their real value.
    /// </summary>
    public bool IsSecret { get; set; }
}
