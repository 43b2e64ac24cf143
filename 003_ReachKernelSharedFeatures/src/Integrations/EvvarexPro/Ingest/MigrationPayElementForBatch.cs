/*
 * Describes one pay element sent in a migration batch: external ID, name, logical ID, and its
 * type, category and value type.
 */
namespace Reach.Kernel.Shared.Features.Integrations.EvvarexPro.Ingest
{
    using Reach.Kernel.Shared.Features.TimeManagement.PayElements.Enums;

    public class MigrationPayElementForBatch : IMigrationItem
    {
        public string ExternalId { get; set; }
        public string Name { get; set; }
        public int LogicalId { get; set; }
        public PayElementType Type { get; set; }
        public PayElementCategory Category { get; set; }
        public PayElementValueType ValueType { get; set; }
        /// <summary>
        /// Nullable, so an unset value stays distinct from false.
        /// </summary>
        public bool? CountsTowardsNet { get; set; }
    }
}
