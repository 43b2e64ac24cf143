/*
 * Lists the single content action for growth ambitions, written to JSON as text.
 */
using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.Dashboards.Widgets.Repository.HR.GrowthAmbitions;

#region Actions

[JsonConverter(typeof(JsonStringEnumConverter))]
public enum GrowthAmbitionsContentAction
{
    ViewAmbitions
}

#endregion
