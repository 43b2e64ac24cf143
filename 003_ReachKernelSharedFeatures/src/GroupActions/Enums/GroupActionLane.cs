/*
 * Lanes a group action member falls into, numbered 1 to 4.
 */
namespace Reach.Kernel.Shared.Features.GroupActions.Enums;

using System.Text.Json.Serialization;

[JsonConverter(typeof(JsonStringEnumConverter))]
public enum GroupActionLane
{
    Going = 1,
    LeftOut = 2,
    CouldNotBeDone = 3,
    TakenOff = 4
}
