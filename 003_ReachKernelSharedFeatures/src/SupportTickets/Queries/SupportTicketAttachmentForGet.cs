using Reach.Kernel.Shared.Common.Enums.Documents;

namespace Reach.Kernel.Shared.Features.SupportTickets.Queries;

/// <summary>
/// One file on a support ticket message, with the result of its file check.
/// </summary>
public sealed record SupportTicketAttachmentForGet(
    Guid Id,
    string FileName,
    string FileUri,
    FileCheckStatus FileCheck);
