/*
 * View filters numbered 1 to 5; All is a member of its own, not a union of the other values.
 */
namespace Reach.Kernel.Shared.Features.GroupActions.Enums;

using System.Text.Json.Serialization;

[JsonConverter(typeof(JsonStringEnumConverter))]
public enum GroupActionView
{
    Upcoming = 1,
    InProgress = 2,
    Finished = 3,
    Cancelled = 4,
    All = 5
}
