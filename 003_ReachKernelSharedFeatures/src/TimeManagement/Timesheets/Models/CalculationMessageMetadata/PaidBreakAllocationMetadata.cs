/*
 * Records paid break time moved into a destination pay element, with the source elements it came
 * from and the totals after the move.
 */
namespace Reach.Kernel.Shared.Features.TimeManagement.Timesheets.Models.CalculationMessageMetadata;

public sealed class PaidBreakAllocationMetadata {
    public TimeSpan EligibleTime { get; init; }
    public TimeSpan RequiredTime { get; init; }
    public TimeSpan RequestedTime { get; init; }
    public TimeSpan MovedTime { get; init; }
    public Guid DestinationPayElementId { get; init; }
    public string DestinationPayElementName { get; init; } = string.Empty;
    public decimal? DestinationMovedCost { get; init; }
    /// <summary>
    /// Both lists default to empty, never null.
    /// </summary>
    public List<PaidBreakAllocationSourceMetadata> Sources { get; init; } = [];
    public List<PaidBreakAllocationTotalMetadata> UpdatedTotals { get; init; } = [];
}
