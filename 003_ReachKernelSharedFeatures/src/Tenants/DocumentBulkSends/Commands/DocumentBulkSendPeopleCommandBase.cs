/*
 * Base for bulk-send commands listing recipient IDs, declaring a 100-person limit.
 */
namespace Reach.Kernel.Shared.Features.Tenants.DocumentBulkSends.Commands;

public abstract class DocumentBulkSendPeopleCommandBase
{
    public const int MaxPeople = 100;

    public List<Guid> RecipientIds { get; init; } = new();
}
