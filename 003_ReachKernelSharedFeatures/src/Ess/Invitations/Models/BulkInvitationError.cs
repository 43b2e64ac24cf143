namespace Reach.Kernel.Shared.Features.Ess.Invitations.Models;

/// <summary>
/// Represents an error that occurred during ESS invitation process
/// </summary>
public record BulkInvitationError(
    Guid EmployeeId,
    string ErrorCode,
    string Message
);
