namespace Reach.Kernel.Shared.Features.TimeManagement.OvertimeSharing.Offers.Commands;

/// <summary>
/// Fields for editing an existing manual offer. Only permitted on rows that were
/// manually created - system-generated rows are immutable by design.
/// </summary>
public abstract class UpdateOvertimeOfferCommandBase : OvertimeOfferCommandBase
{
    /// <summary>
    /// Identifier of the offer to update.
    /// </summary>
    public Guid Id { get; set; }
}
