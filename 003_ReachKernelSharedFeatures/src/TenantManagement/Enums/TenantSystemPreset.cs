using System.Diagnostics.CodeAnalysis;
using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.TenantManagement.Enums;

/// <summary>
/// Which feature profile a tenant starts from.
/// </summary>
[SuppressMessage(
    "StyleCop.CSharp.MaintainabilityRules",
    "SA1402:File may only contain a single type",
    Justification = "Small closed value set, kept together with its reason for existing.")]
[JsonConverter(typeof(JsonStringEnumConverter))]
public enum TenantSystemPreset
{
    /// <summary>
    /// Ordinary day-to-day use: the core that almost every client turns on.
    /// </summary>
    Standard,

    /// <summary>
    /// Loading a client's existing data alongside whatever runs in their own tool.
    /// </summary>
    Migration,
}
