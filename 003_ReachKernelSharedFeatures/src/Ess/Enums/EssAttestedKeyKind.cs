/*
 * Device key attestation kinds numbered from 1, so a default 0 matches none of them.
 */
namespace Reach.Kernel.Shared.Features.Ess.Enums;

using System.Text.Json.Serialization;

[JsonConverter(typeof(JsonStringEnumConverter))]
public enum EssAttestedKeyKind
{
    AppleAppAttest = 1,

    AndroidKeyAttestation = 2,

    Unattested = 3
}
