/*
 * Lists the single content action for new starters, carried in JSON by name.
 */
using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.Dashboards.Widgets.Repository.HR.NewStarters;

#region Actions

[JsonConverter(typeof(JsonStringEnumConverter))]
public enum NewStartersContentAction
{
    ViewStarters
}

#endregion
