namespace Reach.Kernel.Shared.Features.Ess.Invitations.Models;

/// <summary>
/// Represents the result of an ESS invitation
/// </summary>
public record EssInvitationResult(
    Guid UserId,
    string Username,
    bool WasReinvited
);
