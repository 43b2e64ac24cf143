/*
 * Kinds of item whose expiry the driving-licence expiry widget groups by, serialized by name.
 */
using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.Dashboards.Widgets.Models.Operations.DrivingLicenceExpiry;

[JsonConverter(typeof(JsonStringEnumConverter))]
public enum DrivingLicenceExpiryAxis
{
    Licence,
    Photocard,
    Category,
    InternationalPermit
}
