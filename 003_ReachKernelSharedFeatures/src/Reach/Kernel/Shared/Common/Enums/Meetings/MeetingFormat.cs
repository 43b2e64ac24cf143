/*
 * Three meeting formats numbered 0 to 2, serialised by name; the default 0 is Physical.
 */
using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Common.Enums.Meetings;

[JsonConverter(typeof(JsonStringEnumConverter))]
public enum MeetingFormat
{
    Physical = 0,
    Telephone = 1,
    Web = 2,
}
