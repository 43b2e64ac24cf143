/*
 * Two notification channels, Email at 0 and Sms at 1, serialised by name.
 */
using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Common.Enums.Meetings;

[JsonConverter(typeof(JsonStringEnumConverter))]
public enum MeetingNotificationType
{
    Email = 0,
    Sms = 1,
}
