/*
 * One pay element's duration and cost before and after a paid break move; each figure is null when
 * not recorded.
 */
namespace Reach.Kernel.Shared.Features.TimeManagement.Timesheets.Models.CalculationMessageMetadata;

public sealed class PaidBreakAllocationTotalMetadata {
    public int LogicalId { get; init; }
    public string Name { get; init; } = string.Empty;
    public TimeSpan? BeforeDuration { get; init; }
    public TimeSpan? AfterDuration { get; init; }
    public decimal? BeforeCost { get; init; }
    public decimal? AfterCost { get; init; }
}
