/*
 * Kinds of booking a customer can make on a ticket, numbered from 1.
 */
using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.SupportTickets.Enums
{
    [JsonConverter(typeof(JsonStringEnumConverter))]
    public enum SupportTicketCustomerBookingKind
    {
        DiscoveryCall = 1,
        ChangeWork
    }
}
