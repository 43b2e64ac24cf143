using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.HR.Employees.Credentials.Enums;

/// <summary>
/// Identifies the system that issued a credential. Serialises to its names in JSON.
/// </summary>
[JsonConverter(typeof(JsonStringEnumConverter))]
public enum CredentialOrigin
{
    /// <summary>Unknown or unspecified origin.</summary>
    Other = 0,

    /// <summary>Entered manually — no external system identifier.</summary>
    ManualEntry = 1,

    /// <summary>Assigned by a BioStar access control system.</summary>
    BioStar = 2,

    /// <summary>Assigned by a Paxton Net2 access control system.</summary>
    Paxton = 3,

    /// <summary>Assigned by a Suprema access control system.</summary>
    Suprema = 4,

    /// <summary>Assigned by an external system not listed above.</summary>
    External = 5,
}
