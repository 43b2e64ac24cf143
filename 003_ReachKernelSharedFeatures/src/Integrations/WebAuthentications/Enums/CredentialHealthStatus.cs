using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.Integrations.WebAuthentications.Enums;

[JsonConverter(typeof(JsonStringEnumConverter))]
public enum CredentialHealthStatus
{
    /// <summary>
    /// Unset is 0, so a credential that has never been assessed stays distinct from NotApplicable
    /// and from every real health state.
    /// </summary>
    Unset = 0,

    NotApplicable = 1,

    Healthy = 2,

    Pending = 3,

    Failed = 4,

    /// <summary>
    /// The credential's configured validity has lapsed (ExpiresAtUtc is at or before now),
    /// but the last provider sync for it still reported success — the expiry is Reach's own
    /// configured state rather than a failed push. Distinct from <see cref="Failed"/>,
    /// which means the last sync genuinely did not succeed.
    /// </summary>
    Expired = 5,
}
