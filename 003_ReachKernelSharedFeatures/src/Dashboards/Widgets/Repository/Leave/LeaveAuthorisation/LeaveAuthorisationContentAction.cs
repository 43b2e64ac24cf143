/*
 * Lists three content actions for leave authorisation; JSON carries the member name, so renaming
 * one changes the value on the wire.
 */
using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.Dashboards.Widgets.Repository.Leave.LeaveAuthorisation;

#region Actions

[JsonConverter(typeof(JsonStringEnumConverter))]
public enum LeaveAuthorisationContentAction
{
    ViewQueue,
    ViewQueueDecision,
    ViewQueueFinalisation
}

#endregion
