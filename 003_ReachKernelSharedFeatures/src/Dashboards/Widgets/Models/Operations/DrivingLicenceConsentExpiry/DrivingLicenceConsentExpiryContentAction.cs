/*
 * Sole action of the driving-licence consent expiry widget content, serialized by member name.
 */
using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.Dashboards.Widgets.Models.Operations.DrivingLicenceConsentExpiry;

[JsonConverter(typeof(JsonStringEnumConverter))]
public enum DrivingLicenceConsentExpiryContentAction
{
    ViewConsents
}
