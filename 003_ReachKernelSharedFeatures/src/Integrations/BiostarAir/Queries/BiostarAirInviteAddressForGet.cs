/*
 * Returns a Biostar Air invite address, which may be null.
 */
namespace Reach.Kernel.Shared.Features.Integrations.BiostarAir.Queries;

public record BiostarAirInviteAddressForGet
{
    public string? Address { get; set; }
}
