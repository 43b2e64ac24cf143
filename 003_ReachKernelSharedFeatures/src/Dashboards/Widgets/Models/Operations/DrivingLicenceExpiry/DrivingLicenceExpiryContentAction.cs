/*
 * Sole action of the driving-licence expiry widget content, written to JSON by name.
 */
using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.Dashboards.Widgets.Models.Operations.DrivingLicenceExpiry;

[JsonConverter(typeof(JsonStringEnumConverter))]
public enum DrivingLicenceExpiryContentAction
{
    ViewExpiries
}
