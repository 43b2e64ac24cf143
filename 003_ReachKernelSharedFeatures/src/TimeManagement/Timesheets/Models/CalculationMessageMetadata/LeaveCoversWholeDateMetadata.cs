/*
 * Holds a required name and two flags, set once when built.
 */
namespace Reach.Kernel.Shared.Features.TimeManagement.Timesheets.Models.CalculationMessageMetadata;

public sealed class LeaveCoversWholeDateMetadata
{
    /// <summary>
    /// Has no default, so each initializer must supply it.
    /// </summary>
    public required string LeaveReasonName { get; init; }
    public bool ByItsTimes { get; init; }
    public bool FixedPaymentOnBookedShift { get; init; }
}
