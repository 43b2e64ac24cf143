using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.Integrations.EvvarexPro
{
    /// <summary>What part of a EvvarexPro database the reader reads, and what a run is agreed to have done. Fixed per connection; read next to it and the import log.</summary>
    [JsonConverter(typeof(JsonStringEnumConverter))]
    public enum EvvarexProImportScope
    {
        /// <summary>Everything, and write the leave balances. The normal case.</summary>
        Full = 0,

        /// <summary>Calculated days, what they were calculated from, corrections, and what produced them. Leaves payroll assignment and the leave balances exactly as they are.</summary>
        CalculationOnly
    }
}
