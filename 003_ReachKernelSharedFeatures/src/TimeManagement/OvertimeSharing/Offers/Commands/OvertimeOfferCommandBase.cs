using Reach.Kernel.Shared.Features.TimeManagement.OvertimeSharing.Enums;

namespace Reach.Kernel.Shared.Features.TimeManagement.OvertimeSharing.Offers.Commands;

/// <summary>
/// Shared shape for manually-created/edited overtime offers. Inherited by separated Create-/Update- commands.
/// </summary>
public abstract class OvertimeOfferCommandBase
{
    /// <summary>
    /// Employee the offer is for. Required.
    /// </summary>
    public Guid EmployeeId { get; set; }

    /// <summary>
    /// Date the overtime is worked. Required.
    /// </summary>
    public DateOnly ShiftDate { get; set; }

    /// <summary>
    /// Optional link to the shift the overtime is part of. May be null if
    /// the overtime is not tied to a rostered shift.
    /// </summary>
    public Guid? ShiftId { get; set; }

    /// <summary>
    /// Hours offered (positive) or asked back (negative).
    /// </summary>
    public decimal Hours { get; set; }

    /// <summary>
    /// Outcome recorded for the offer.
    /// </summary>
    public OvertimeOfferOutcome Outcome { get; set; }

    /// <summary>
    /// Optional free-text rationale. Manually-entered rows frequently carry one;
    /// system-generated rows generally do not.
    /// </summary>
    public string? Note { get; set; }
}
