/*
 * Run states numbered 1 to 3; 0 names no state.
 */
namespace Reach.Kernel.Shared.Features.GroupActions.Enums;

using System.Text.Json.Serialization;

[JsonConverter(typeof(JsonStringEnumConverter))]
public enum GroupActionRunState
{
    Idle = 1,

    Working = 2,

    Failed = 3
}
