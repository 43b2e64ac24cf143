using Reach.Kernel.Shared.Features.TimeManagement.PayElements.Enums;

namespace Reach.Kernel.Shared.Features.TimeManagement.Timesheets.Models.CalculationMessageMetadata;

/// <summary>
/// Structured metadata for a <see cref="TimesheetCalculationMessageCode.NonContributingPassThrough"/> advisory
/// with one or more pay-element income resolutions.
/// </summary>
public sealed class NonContributingPassThroughMetadata {
    /// <summary>
    /// Defaults to an empty list. Each line holds one pay element's resolution.
    /// </summary>
    public List<NonContributingPassThroughLine> Items { get; init; } = [];
}
