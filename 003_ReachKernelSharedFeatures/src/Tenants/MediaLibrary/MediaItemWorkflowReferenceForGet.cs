using System;

namespace Reach.Kernel.Shared.Features.Tenants.MediaLibrary
{
    /// <summary>
    /// A record that represents a workflow reference for a media library item.
    /// </summary>
    public record MediaItemWorkflowReferenceForGet
    {
        /// <summary>
        /// The unique identifier of the workflow reference.
        /// </summary>
        public Guid Id { get; set; }

        /// <summary>
        /// The name of the entity the reference is for.
        /// </summary>
        public string? Name { get; set; }

        /// <summary>
        /// The type of the entity the reference is for.
        /// </summary>
        public string EntityType { get; set; }
    }
}
