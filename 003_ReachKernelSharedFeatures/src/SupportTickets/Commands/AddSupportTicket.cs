using Reach.Kernel.Shared.Features.SupportTickets.Enums;

namespace Reach.Kernel.Shared.Features.SupportTickets.Commands;

/// <summary>
/// String members default to empty and CallWindows to an empty list, so none of them is null unless
/// set to null.
/// </summary>
public class RaiseSupportTicketCommandBase
{
    public string Subject { get; set; } = string.Empty;

    public string Body { get; set; } = string.Empty;

    public SupportTicketType? Type { get; set; }

    public DateOnly? GoLiveOn { get; set; }

    // The customer's answer to "would you prefer a call?".
    public SupportCallPreference? CallPreference { get; set; }

    // The chosen call window(s).
    public List<SupportCallWindow> CallWindows { get; set; } = [];

    /// <summary>
    /// Null when the ticket was not raised from an AI chat; the transcript then stays an empty
    /// string.
    /// </summary>
    public Guid? AiChatId { get; set; }

    // The captured AI-chat transcript text, if any.
    public string AiChatTranscript { get; set; } = string.Empty;

    // The per-message idempotency key this form carries.
    public string RequestId { get; set; } = string.Empty;

    // The page the conversation opened from.
    public string PageRoute { get; set; } = string.Empty;
}

/// <summary>
/// Every part is nullable, so a window may arrive with no day or with only one end of the time
/// range set.
/// </summary>
public class SupportCallWindow
{
    public DateOnly? Day { get; set; }

    public TimeOnly? From { get; set; }

    public TimeOnly? To { get; set; }
}
