namespace Reach.Kernel.Shared.Features.Ess.Invitations.Models;

/// <summary>
/// Represents a successful ESS invitation result
/// </summary>
public record BulkInvitationSuccess(
    Guid EmployeeId,
    Guid UserId,
    string Username,
    bool WasReinvited
);
