namespace Reach.Kernel.Shared.Features.Account.Support.Access;

/// <summary>
/// What the access screen renders: the customer's tickets, whether one is required, and whether
/// the access may be explained.
/// </summary>
public class SupportAccessResponse
{
    /// <summary>
    /// Whether a ticket must be chosen before access proceeds.
    /// </summary>
    public bool TicketRequired { get; init; }

    public bool MayGiveReason { get; init; }

    /// <summary>
    /// Starts as an empty list rather than null, so a response with no tickets still enumerates.
    /// </summary>
    public List<SupportAccessTicket> Tickets { get; init; } = [];
}

public sealed record SupportAccessTicket(int Number, string Subject, string RaisedBy);
