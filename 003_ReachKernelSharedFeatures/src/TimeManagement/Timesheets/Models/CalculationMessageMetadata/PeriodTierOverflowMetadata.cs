/*
 * Records how many minutes overflowed a period tier alongside how many were allocated, as an
 * immutable positional record.
 */
namespace Reach.Kernel.Shared.Features.TimeManagement.Timesheets.Models.CalculationMessageMetadata
{
    public sealed record PeriodTierOverflowMetadata(int OverflowMinutes, int AllocatedMinutes)
    {
        public int OverflowMinutes { get; init; } = OverflowMinutes;

        public int AllocatedMinutes { get; init; } = AllocatedMinutes;
    }
}
