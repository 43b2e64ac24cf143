/*
 * Lists the single content action for absence rate, carried in JSON by name.
 */
using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.Dashboards.Widgets.Repository.Leave.AbsenceRate;

#region Actions

[JsonConverter(typeof(JsonStringEnumConverter))]
public enum AbsenceRateContentAction
{
    ViewByEmployee
}

#endregion
