using System.Diagnostics.CodeAnalysis;
using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.LeaveManagement.LeaveEntries.Enums;

/// <summary>
/// Whether a period of sickness sat within fit-note cover.
/// </summary>
[SuppressMessage("StyleCop.CSharp.MaintainabilityRules", "SA1402", Justification = "Fit-note coverage states are co-located.")]
[JsonConverter(typeof(JsonStringEnumConverter))]
public enum FitNoteCoverageState
{
    /// <summary>
    /// The period did not count as sickness.
    /// </summary>
    NotRequired = 1,

    /// <summary>
    /// No fit note covered the period.
    /// </summary>
    Missing = 2,

    /// <summary>
    /// A fit note covered part of the period, but not all of it.
    /// </summary>
    Gap = 3,

    /// <summary>
    /// A fit note covers the period but is about to expire.
    /// </summary>
    ExpiringSoon = 4,

    /// <summary>
    /// A fit note covered the whole period.
    /// </summary>
    Covered = 5,
}
