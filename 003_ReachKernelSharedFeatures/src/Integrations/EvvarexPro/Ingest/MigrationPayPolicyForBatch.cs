/*
 * Shapes a pay policy for a migration batch as hourly costs per pay element, with optional
 * cost-centre entries that each carry their own external ID and rate list.
 */
namespace Reach.Kernel.Shared.Features.Integrations.EvvarexPro.Ingest
{
    using System.Collections.Generic;

    public class MigrationPayPolicyForBatch : IMigrationItem
    {
        public string ExternalId { get; set; }
        public string Name { get; set; }
        public List<MigrationPayPolicyRateForBatch> Rates { get; set; } = new();
        /// <summary>
        /// Null by default, unlike Rates, which starts as an empty list, so readers must check it
        /// before iterating.
        /// </summary>
        public List<MigrationPayPolicyCostCentreForBatch>? CostCentres { get; set; }
    }

    public class MigrationPayPolicyCostCentreForBatch
    {
        public string ExternalId { get; set; }
        public string CostCentreExternalId { get; set; }
        public bool HasUnsupportedSelection { get; set; }
        public List<MigrationPayPolicyCostCentreRateForBatch> Rates { get; set; } = new();
    }

    public class MigrationPayPolicyCostCentreRateForBatch
    {
        public string ExternalId { get; set; }
        public string PayElementExternalId { get; set; }
        public decimal CostPerHour { get; set; }
    }

    public class MigrationPayPolicyRateForBatch
    {
        public string PayElementExternalId { get; set; }
        public decimal CostPerHour { get; set; }
    }
}
