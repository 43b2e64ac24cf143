/*
 * Device id and name embedded in a clocking event; the name defaults to empty.
 */
namespace Reach.Kernel.Shared.Features.Integrations.Biostar.Messages;

public class EmbeddedDevice
{
    public int ExternalId { get; set; }
    public string Name { get; set; } = string.Empty;
}
