/*
 * One pay element's rounding step, with its duration before and after rounding;
 * FinalRoundingsMetadata collects these in its Roundings list.
 */
namespace Reach.Kernel.Shared.Features.TimeManagement.Timesheets.Models.CalculationMessageMetadata;

public sealed class FinalRoundingMetadata {
    public Guid PayElementId { get; init; }
    public string PayElementName { get; init; } = string.Empty;
    public TimeSpan OriginalDuration { get; init; }
    public TimeSpan RoundedDuration { get; init; }
    public int RoundingMinutes { get; init; }
}
