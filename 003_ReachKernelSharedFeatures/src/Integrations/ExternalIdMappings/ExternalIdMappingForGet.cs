using Reach.Kernel.Shared.Features.Integrations.Enums;
using System;
using System.Linq.Expressions;
using Reach.Kernel.Shared;

namespace Reach.Kernel.Shared.Features.Integrations.ExternalIdMappings
{
    public class ExternalIdMappingForGet
    {
        public Guid Id { get; set; }
        public IntegrationSource IntegrationSource { get; set; }
        /// <summary>
        /// EntityType names the kind of internal record EntityId points to. EntityId alone is
        /// ambiguous, so read and match mappings by both, together with IntegrationSource.
        /// </summary>
        public ExternalEntityType EntityType { get; set; }

        /// <summary>
        /// Reach internal entity Id where entity type must be kept as reference {branch, employee (Hire), competency, courseDefinition, assessment, module, compliance regulation".
        /// </summary>
        public Guid EntityId { get; set; }

        /// <summary>
        /// This is an external identifier for the internal entity Id.
        /// </summary>
        public string? ExternalId { get; set; }
        public DateTimeOffset CreatedOn { get; set; }
        public DateTimeOffset? ModifiedOn { get; set; }
    }
}
