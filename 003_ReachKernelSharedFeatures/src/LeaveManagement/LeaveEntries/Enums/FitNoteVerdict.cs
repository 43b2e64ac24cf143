using System.Diagnostics.CodeAnalysis;
using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.LeaveManagement.LeaveEntries.Enums;

/// <summary>
/// The doctor's verdict on a fit note (sickness certificate).
/// </summary>
[SuppressMessage("StyleCop.CSharp.MaintainabilityRules", "SA1402", Justification = "Fit-note verdicts are co-located.")]
[JsonConverter(typeof(JsonStringEnumConverter))]
public enum FitNoteVerdict
{
    /// <summary>
    /// The doctor advised the employee not to work.
    /// </summary>
    NotFitForWork = 1,

    /// <summary>
    /// The doctor advised that, with care, the employee might be fit for work.
    /// </summary>
    MayBeFitForWork = 2,
}
