/*
 * Leave date and reason for an unpaid deferred leave advisory; the reason defaults to empty.
 */
namespace Reach.Kernel.Shared.Features.TimeManagement.Timesheets.Models.CalculationMessageMetadata;

public sealed class DeferredLeavePaymentUnpaidMetadata {
    public DateOnly SourceDate { get; init; }
    public string LeaveReasonName { get; init; } = string.Empty;
}
