/*
 * One ticket message; Attachments defaults to null, not an empty list, when omitted.
 */
namespace Reach.Kernel.Shared.Features.SupportTickets.Queries;

public sealed record SupportTicketMessageForGet(
    Guid Id,
    string AuthorName,
    bool IsFromSupport,
    string Body,
    DateTimeOffset SentOn,
    List<SupportTicketAttachmentForGet>? Attachments = null);
