/*
 * Three message shapes: a real-time per-ticket change carrying number, subject, actor name, change
 * kind and a resend flag, and two notices that carry only an Id.
 */
using Reach.Kernel.Shared.Features.SupportTickets.Enums;

namespace Reach.Kernel.Shared.Features.SupportTickets.Events;

// Per-ticket change signal, broadcast as a real-time message.
public sealed class SupportTicketChanged : Common.Interfaces.IRealTimeMessage
{
    public Guid Id { get; set; }
    public int Number { get; set; }

    public string Subject { get; set; } = string.Empty;

    public string ByName { get; set; } = string.Empty;

    public SupportTicketChangeKind Kind { get; set; }

    public bool IsEmailResend { get; set; }
}

/// <summary>
/// Unlike SupportTicketChanged, this class implements no interface.
/// </summary>
public sealed class SupportContactsChanged
{
    public Guid Id { get; set; }
}

public sealed class SupportOutageNoticeSent
{
    public Guid Id { get; set; }
}
