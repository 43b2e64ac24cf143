/*
 * One pay element's duration before and after the guarantee, plus its cost afterwards; each value
 * is null when not recorded.
 */
namespace Reach.Kernel.Shared.Features.TimeManagement.Timesheets.Models.CalculationMessageMetadata;

public sealed class MinimumShiftGuaranteePayElementMetadata {
    public Guid PayElementId { get; init; }
    public int LogicalId { get; init; }
    public string Name { get; init; } = string.Empty;
    public TimeSpan? BeforeDuration { get; init; }
    public TimeSpan? AfterDuration { get; init; }
    public decimal? AfterCost { get; init; }
}
