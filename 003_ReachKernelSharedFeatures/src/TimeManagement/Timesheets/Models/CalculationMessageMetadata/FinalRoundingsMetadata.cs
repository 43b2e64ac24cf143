namespace Reach.Kernel.Shared.Features.TimeManagement.Timesheets.Models.CalculationMessageMetadata;

/// <summary>
/// Structured metadata for a <see cref="TimesheetCalculationMessageCode.FinalRounding"/> advisory with one or
/// more pay-element rounding steps.
/// </summary>
public sealed class FinalRoundingsMetadata {
    /// <summary>
    /// Defaults to an empty list, so an unset value iterates as no roundings.
    /// </summary>
    public List<FinalRoundingMetadata> Roundings { get; init; } = [];
}
