/*
 * Update command for a Biostar Air integration, adding nothing to the shared base settings.
 */
namespace Reach.Kernel.Shared.Features.Integrations.BiostarAir.Commands;

public abstract class UpdateBiostarAirIntegrationCommandBase : BiostarAirIntegrationCommandBase
{
}
