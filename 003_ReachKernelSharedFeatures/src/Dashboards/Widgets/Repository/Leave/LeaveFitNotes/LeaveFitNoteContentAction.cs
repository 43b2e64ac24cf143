/*
 * Lists the single content action for fit notes, carried in JSON by name.
 */
using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.Dashboards.Widgets.Repository.Leave.LeaveFitNotes;

#region Actions

[JsonConverter(typeof(JsonStringEnumConverter))]
public enum LeaveFitNoteContentAction
{
    ViewWorklist
}

#endregion
