/*
 * Init-only payload giving deferred days and amount, with an optional first projected due date.
 */
namespace Reach.Kernel.Shared.Features.LeaveManagement.LeaveEntries.Models.ValidationMessages;

public sealed class PaymentDeferredMetadata
{
    public int DeferredDays { get; init; }
    public decimal DeferredAmount { get; init; }
    public DateOnly? FirstProjectedDueDate { get; init; }
}
