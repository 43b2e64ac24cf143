/*
 * Sole action of the driving-licence checks widget content, written to JSON by name.
 */
using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.Dashboards.Widgets.Models.Operations.DrivingLicenceChecks;

[JsonConverter(typeof(JsonStringEnumConverter))]
public enum DrivingLicenceChecksContentAction
{
    ViewChecks
}
