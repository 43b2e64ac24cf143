/*
 * Reply payload holding only the message Body, empty by default but nullable.
 */
namespace Reach.Kernel.Shared.Features.SupportTickets.Commands;

public class ReplyToSupportTicketCommandBase
{
    public string? Body { get; set; } = string.Empty;
}
