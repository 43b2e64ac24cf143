/*
 * Parts of a review round meeting, numbered 1 to 4 and serialised by name.
 */
namespace Reach.Kernel.Shared.Features.GroupActions.Enums;

using System.Text.Json.Serialization;

[JsonConverter(typeof(JsonStringEnumConverter))]
public enum ReviewRoundMeetingPart
{
    When = 1,
    Reviewer = 2,
    Where = 3,
    Agenda = 4
}
