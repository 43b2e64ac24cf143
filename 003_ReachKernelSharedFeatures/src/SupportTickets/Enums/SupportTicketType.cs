/*
 * What a support ticket is about; numbered from 1, so there is no zero member.
 */
using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.SupportTickets.Enums
{
    [JsonConverter(typeof(JsonStringEnumConverter))]
    public enum SupportTicketType
    {
        Problem = 1,
        Question,
        ChangeRequest
    }
}
