using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.Integrations.Enums;

[JsonConverter(typeof(JsonStringEnumConverter))]
public enum IntegrationSource
{
    /// <summary>
    /// No explicit numbers, so members take 0 to 5 in declaration order. Add new sources after
    /// HiBob, because inserting or reordering members shifts every later value.
    /// </summary>
    Biostar,
    Suprema,
    EvvarexProfessional,
    External,
    BiostarAir,
    /// <summary>
    /// HiBob, the company's authoritative HR data source. Distinct from
    /// <see cref="External" />, which is relabel-only passive observe mode and
    /// never the decider (Integrations.md §6, §14).
    /// </summary>
    HiBob
}
