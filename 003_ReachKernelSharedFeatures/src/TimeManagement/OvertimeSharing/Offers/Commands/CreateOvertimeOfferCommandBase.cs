namespace Reach.Kernel.Shared.Features.TimeManagement.OvertimeSharing.Offers.Commands;

/// <summary>
/// Fields for manually creating an overtime offer on behalf of an employee.
/// Used by managers entering overtime that was actually worked outside the
/// system before submission. Offers created this way are typically marked
/// with an appropriate outcome so they contribute to stats immediately.
/// </summary>
public abstract class CreateOvertimeOfferCommandBase : OvertimeOfferCommandBase
{
}
