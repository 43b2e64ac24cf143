/*
 * Base input for support authentication; token, ticket number and reason are all optional and
 * init-only.
 */
namespace Reach.Kernel.Shared.Features.Account.Support.Authenticate;

public abstract class SupportAuthenticateCommandBase
{
    public string? Token { get; init; }

    public int? TicketNumber { get; init; }

    public string? Reason { get; init; }
}
