/*
 * An interval between two absolute instants, tagged with an optional WindowId.
 */
namespace Reach.Kernel.Shared.Features.TimeManagement.Timesheets.Models.CalculationMessageMetadata;

public sealed class LeavePaymentIntervalMetadata {
    public DateTimeOffset Start { get; init; }
    public DateTimeOffset End { get; init; }
    public Guid? WindowId { get; init; }
}
