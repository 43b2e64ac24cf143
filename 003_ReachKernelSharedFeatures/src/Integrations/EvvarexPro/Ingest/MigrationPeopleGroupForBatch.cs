using Reach.Kernel.Shared.Features.Integrations.Enums;

namespace Reach.Kernel.Shared.Features.Integrations.EvvarexPro.Ingest;

/// <summary>
/// One source group of people a shift rule applies to, named by its entity type and source identity.
/// </summary>
public class MigrationPeopleGroupForBatch
{
    public ExternalEntityType EntityType { get; set; }
    public string ExternalId { get; set; }
}
