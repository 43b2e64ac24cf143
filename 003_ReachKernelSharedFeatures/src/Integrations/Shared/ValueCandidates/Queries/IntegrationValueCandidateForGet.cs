/*
 * Holds one value received from an external integration source, with its identity, kind, archive
 * and completeness flags, how it relates to entities in the system and whether it needs action.
 * Every property is settable, and Name and ExternalId start as empty strings rather than null.
 */
using Reach.Kernel.Shared.Features.Integrations.Shared.ValueCandidates.Enums;
using IntegrationEnums = Reach.Kernel.Shared.Features.Integrations.Enums;

namespace Reach.Kernel.Shared.Features.Integrations.Shared.ValueCandidates.Queries;

/// <summary>
/// Read-only view of an integration value candidate.
/// </summary>
public record IntegrationValueCandidateForGet
{
    public Guid Id { get; set; }
    public IntegrationEnums.IntegrationSource Source { get; set; }
    public IntegrationEnums.ExternalEntityType Kind { get; set; }
    public string ExternalId { get; set; } = string.Empty;
    public string Name { get; set; } = string.Empty;
    public bool IsArchived { get; set; }
    public bool IsComplete { get; set; }
    public IntegrationValueGap Gap { get; set; }
    public IntegrationValueCandidateState State { get; set; }
    /// <summary>
    /// The linked entity and the matched entity are separate nullable pairs, so either can be
    /// absent.
    /// </summary>
    public Guid? EntityId { get; set; }
    public string? EntityName { get; set; }
    public IntegrationValueLinkedBy LinkedBy { get; set; }
    public Guid? MatchedEntityId { get; set; }
    public string? MatchedEntityName { get; set; }
    public bool NameInUse { get; set; }
    public bool NeedsAction { get; set; }
    public IntegrationValueOutcome Outcome { get; set; }
    public DateTimeOffset FirstSeenAt { get; set; }
}
