namespace Reach.Kernel.Shared.Features.Ess.MobileRegistration.Commands;

/// <summary>
/// Canonical request body for looking up a pending ESS invitation.
/// </summary>
public abstract class LookupPendingInvitationCommandBase
{
    /// <summary>Employee's mobile number.</summary>
    public string Username { get; set; }
}
