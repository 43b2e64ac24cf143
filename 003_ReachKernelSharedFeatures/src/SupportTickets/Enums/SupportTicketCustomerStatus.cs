/*
 * Ticket status values from Open (1) through Closed (6); a default 0 names none.
 */
using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.SupportTickets.Enums
{
    [JsonConverter(typeof(JsonStringEnumConverter))]
    public enum SupportTicketCustomerStatus
    {
        Open = 1,
        InProgress,
        WaitingForYou,
        WaitingForSupport,
        Resolved,
        Closed
    }
}
