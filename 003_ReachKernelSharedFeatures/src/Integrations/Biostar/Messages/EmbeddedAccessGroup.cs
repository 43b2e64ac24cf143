/*
 * holds an access group's external id and a name initialised empty, not null
 */
namespace Reach.Kernel.Shared.Features.Integrations.Biostar.Messages;

public class EmbeddedAccessGroup
{
    public int ExternalId { get; set; }

    public string Name { get; set; } = string.Empty;
}
