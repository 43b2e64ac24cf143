/*
 * One ticket row for a list view; Type and GoLiveOn default to null and UnreadCount to zero, so
 * callers may omit them.
 */
using Reach.Kernel.Shared.Features.SupportTickets.Enums;

namespace Reach.Kernel.Shared.Features.SupportTickets.Queries;

public sealed record SupportTicketForList(
    int Number,
    string Subject,
    SupportTicketCustomerStatus Status,
    string RaisedForName,
    DateTimeOffset RaisedOn,
    DateTimeOffset LastMessageOn,
    SupportTicketBookingForGet NextBooking,
    SupportTicketType? Type = null,
    DateOnly? GoLiveOn = null,
    int UnreadCount = 0);
