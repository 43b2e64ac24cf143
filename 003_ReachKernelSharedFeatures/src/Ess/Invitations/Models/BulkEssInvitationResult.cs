namespace Reach.Kernel.Shared.Features.Ess.Invitations.Models;

/// <summary>
/// Represents the result of a bulk ESS invitation operation
/// </summary>
public record BulkEssInvitationResult(
    int TotalRequested,
    int SuccessfulInvitations,
    int Reinvitations,
    List<BulkInvitationSuccess> Successes,
    List<BulkInvitationError> Errors
);
