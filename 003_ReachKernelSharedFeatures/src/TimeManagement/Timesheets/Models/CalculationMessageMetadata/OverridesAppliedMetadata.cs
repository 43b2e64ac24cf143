namespace Reach.Kernel.Shared.Features.TimeManagement.Timesheets.Models.CalculationMessageMetadata;

/// <summary>
/// Structured metadata for a <see cref="TimesheetCalculationMessageCode.OverrideApplied"/> advisory with one
/// or more pay-element override applications.
/// </summary>
public sealed class OverridesAppliedMetadata {
    /// <summary>
    /// Defaults to an empty list. One advisory may hold several overrides.
    /// </summary>
    public List<OverrideAppliedMetadata> Overrides { get; init; } = [];
}
