/*
 * Identity document kinds serialised by name; Unknown comes first, so it is the default 0.
 */
namespace Reach.Kernel.Shared.Features.DocumentExtraction;
using System.Text.Json.Serialization;

[JsonConverter(typeof(JsonStringEnumConverter))]
public enum IdDocumentType
{
    Unknown,
    Passport,
    DriverLicense,
    IdentificationCard,
    ResidencyPermit,
}
