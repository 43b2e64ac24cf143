/*
 * Records a minimum shift guarantee check for one shift, with worked, minimum and added durations
 * and an optional top-up pay element.
 */
namespace Reach.Kernel.Shared.Features.TimeManagement.Timesheets.Models.CalculationMessageMetadata;

public sealed class MinimumShiftGuaranteeMetadata {
    public Guid ShiftId { get; init; }
    public Guid RulePresetId { get; init; }
    public TimeSpan WorkedDuration { get; init; }
    public TimeSpan MinimumDuration { get; init; }
    public TimeSpan AddedDuration { get; init; }
    public bool Applied { get; init; }
    public bool TimeLeftUnpaid { get; init; }
    public Guid? TopUpPayElementId { get; init; }
    public int? TopUpPayElementLogicalId { get; init; }
    public string? TopUpPayElementName { get; init; }
    public bool TopUpPayElementChosen { get; init; }
    /// <summary>
    /// Empty by default, never null; each entry holds one pay element's before and after figures.
    /// </summary>
    public List<MinimumShiftGuaranteePayElementMetadata> PayElements { get; init; } = [];
}
