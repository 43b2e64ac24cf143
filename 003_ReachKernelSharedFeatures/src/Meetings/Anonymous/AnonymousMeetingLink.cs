/*
 * Holds the query-string parameter name that carries an anonymous meeting token.
 */
namespace Reach.Kernel.Shared.Features.Meetings.Anonymous;

public static class AnonymousMeetingLink
{
    public const string TokenQueryName = "k";
}
