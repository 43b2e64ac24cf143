namespace Reach.Kernel.Shared.Features.SupportTickets.Commands;

// A customer satisfaction rating (stars) plus an optional free-text comment.
public class RateSupportTicketCommandBase
{
    /// <summary>
    /// Null means no star count was sent, and the comment may be null or empty.
    /// </summary>
    public int? Stars { get; set; }

    public string? Comment { get; set; } = string.Empty;
}
