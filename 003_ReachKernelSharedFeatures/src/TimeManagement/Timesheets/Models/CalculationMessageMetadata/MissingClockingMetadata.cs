/*
 * Holds only the count of raw clockings found.
 */
namespace Reach.Kernel.Shared.Features.TimeManagement.Timesheets.Models.CalculationMessageMetadata;

public sealed class MissingClockingMetadata {
    public int RawClockingCount { get; init; }
}
