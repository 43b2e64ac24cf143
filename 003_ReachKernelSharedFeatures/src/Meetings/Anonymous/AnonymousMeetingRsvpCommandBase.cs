/*
 * Base for anonymous meeting RSVP commands; the attribute makes JSON carry the RSVP status as its
 * enum name, not a number.
 */
using Reach.Kernel.Shared.Common.Enums;
using Reach.Kernel.Shared.Common.Enums.Meetings;
using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.Meetings.Anonymous;

/// <summary>
/// Abstract, so only derived command records are created.
/// </summary>
public abstract record AnonymousMeetingRsvpCommandBase
{
    /// <summary>
    /// Rsvp Status
    /// </summary>
    [JsonConverter(typeof(JsonStringEnumConverter))]
    public MeetingRsvpStatus RsvpStatus { get; set; }
}
