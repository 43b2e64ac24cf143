/*
 * Abstract base that gives derived commands two Guid properties: a candidate identifier and an
 * entity identifier.
 */
namespace Reach.Kernel.Shared.Features.Integrations.Shared.ValueCandidates.Commands;

public abstract class LinkIntegrationValueCandidateCommandBase
{
    public Guid CandidateId { get; set; }
    public Guid EntityId { get; set; }
}
