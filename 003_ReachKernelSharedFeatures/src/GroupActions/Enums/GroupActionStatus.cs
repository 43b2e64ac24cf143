/*
 * Group action statuses Draft, Active and Cancelled, numbered 1 to 3 and serialised by name.
 */
namespace Reach.Kernel.Shared.Features.GroupActions.Enums;

using System.Text.Json.Serialization;

[JsonConverter(typeof(JsonStringEnumConverter))]
public enum GroupActionStatus
{
    Draft = 1,

    Active = 2,

    Cancelled = 3
}
