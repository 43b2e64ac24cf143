/*
 * Carries only the leave reason name, which here may be null.
 */
namespace Reach.Kernel.Shared.Features.TimeManagement.Timesheets.Models.CalculationMessageMetadata;

public sealed class LeaveWithoutTargetDurationMetadata {
    public string? LeaveReasonName { get; init; }
}
