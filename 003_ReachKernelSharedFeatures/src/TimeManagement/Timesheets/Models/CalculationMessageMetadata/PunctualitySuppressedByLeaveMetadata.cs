/*
 * Names the leave reason that suppressed a punctuality check, and defaults to empty.
 */
namespace Reach.Kernel.Shared.Features.TimeManagement.Timesheets.Models.CalculationMessageMetadata
{
    public sealed class PunctualitySuppressedByLeaveMetadata
    {
        public string LeaveReasonName { get; init; } = string.Empty;
    }
}
