using System.Diagnostics.CodeAnalysis;
using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.LeaveManagement.LeaveEntries.Enums;

/// <summary>
/// The employer's accommodation decision for a fit note (sickness certificate).
/// </summary>
[SuppressMessage("StyleCop.CSharp.MaintainabilityRules", "SA1402", Justification = "Fit-note accommodation outcomes are co-located.")]
[JsonConverter(typeof(JsonStringEnumConverter))]
public enum FitNoteAccommodationDecision
{
    /// <summary>
    /// No decision has been recorded.
    /// </summary>
    Pending = 1,

    /// <summary>
    /// The employer accommodated the fit note.
    /// </summary>
    Accommodated = 2,

    /// <summary>
    /// The employer could not accommodate the fit note.
    /// </summary>
    CannotAccommodate = 3,
}
