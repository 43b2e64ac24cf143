namespace Reach.Kernel.Shared.Features.TimeManagement.Timesheets.Models.CalculationMessageMetadata;

/// <summary>
/// Structured metadata for a <see cref="TimesheetCalculationMessageCode.GraceApplied"/> or
/// <see cref="TimesheetCalculationMessageCode.GraceChangedPayElementDirection"/> advisory with one or more
/// grace adjustments.
/// </summary>
public sealed class GraceAdjustmentsMetadata {
    /// <summary>
    /// Defaults to an empty list. One advisory may carry several adjustments.
    /// </summary>
    public List<GraceMetadata> Adjustments { get; init; } = [];
}
