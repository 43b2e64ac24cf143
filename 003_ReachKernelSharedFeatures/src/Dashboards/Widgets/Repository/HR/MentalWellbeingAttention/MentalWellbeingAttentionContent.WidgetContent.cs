/*
 * Holds one widget action, serialised by name; ViewConversations is implicitly 0, the default
 * value.
 */
namespace Reach.Kernel.Shared.Features.Dashboards.Widgets.Repository.HR.MentalWellbeingAttention;

using System.Text.Json.Serialization;

[JsonConverter(typeof(JsonStringEnumConverter))]
public enum MentalWellbeingAttentionContentAction
{
    ViewConversations,
}
