/*
 * Review round progress lanes numbered 1 to 4 and serialised by name.
 */
namespace Reach.Kernel.Shared.Features.GroupActions.Enums;

using System.Text.Json.Serialization;

[JsonConverter(typeof(JsonStringEnumConverter))]
public enum ReviewRoundProgressLane
{
    ToDo = 1,
    MeetingHeld = 2,
    SignedOff = 3,
    NotOnIt = 4
}
