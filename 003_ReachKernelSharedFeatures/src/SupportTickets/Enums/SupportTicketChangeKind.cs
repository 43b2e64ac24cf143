/*
 * Kinds of change recorded on a support ticket, numbered from 1; the trailing comma lets a new
 * member be added at the end.
 */
using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.SupportTickets.Enums
{
    [JsonConverter(typeof(JsonStringEnumConverter))]
    public enum SupportTicketChangeKind
    {
        Replied = 1,
        Booked,
        BookingMoved,
        BookingCancelled,
        Resolved,
        Closed,
        SlotNeeded,
        MoreTimeNeeded,
        CallTimesAsked,
        FileChecked,
        FixReleased,
    }
}
