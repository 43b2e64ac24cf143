using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.Integrations.HiBob
{
    /// <summary>Where a HiBob data source's value lands.</summary>
    [JsonConverter(typeof(JsonStringEnumConverter))]
    public enum HiBobFieldTarget
    {
        /// <summary>
        /// PayrollNumber is pinned to 1, and CustomField follows at 2.
        /// </summary>
        Unset = 0,
        PayrollNumber = 1,
        CustomField
    }
}
