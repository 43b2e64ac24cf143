/*
 * User id and names embedded in a clocking event; the names default to empty.
 */
namespace Reach.Kernel.Shared.Features.Integrations.Biostar.Messages;

public class EmbeddedUser
{
    public int ExternalId { get; set; }
    public string FirstName { get; set; } = string.Empty;
    public string LastName { get; set; } = string.Empty;
}
