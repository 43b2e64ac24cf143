/*
 * Three content actions for documents awaiting reply; JSON holds names, so renaming changes
 * output.
 */
using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.Dashboards.Widgets.Repository.HR.DocumentsAwaitingReply;

[JsonConverter(typeof(JsonStringEnumConverter))]
public enum DocumentsAwaitingReplyWidgetContentAction
{
    ViewWaiting,
    ViewLinkEnded,
    ViewToDealWith
}
