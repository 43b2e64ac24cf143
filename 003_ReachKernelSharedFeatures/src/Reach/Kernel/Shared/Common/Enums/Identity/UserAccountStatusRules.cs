namespace Reach.Kernel.Shared.Common.Enums.Identity;

/// <summary>
/// The rules for working out a <see cref="UserAccountStatus"/>.
/// </summary>
public static class UserAccountStatusRules
{
    /// <summary>
    /// Suspended wins; otherwise a user who has not confirmed their email has not accepted the invite.
    /// </summary>
    public static UserAccountStatus Of(bool isSuspended, bool emailConfirmed) =>
        isSuspended ? UserAccountStatus.Suspended
        : emailConfirmed ? UserAccountStatus.Active
        : UserAccountStatus.InviteNotAccepted;
}
