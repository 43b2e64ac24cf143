using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.Tenants.MediaLibrary.Enums;

/// <summary>
/// Where a person stands with a company document they may be asked to sign.
/// </summary>
[JsonConverter(typeof(JsonStringEnumConverter))]
public enum CompanyDocumentSignatureState
{
    NotAsked,
    ToSign,
    Signed,
}
