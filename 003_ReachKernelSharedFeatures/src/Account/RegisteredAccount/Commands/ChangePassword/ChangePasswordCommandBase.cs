/*
 * Base input for a password change, carrying both the current and the new password.
 */
namespace Reach.Kernel.Shared.Features.Account.RegisteredAccount.Commands.ChangePassword;

public abstract class ChangePasswordCommandBase
{
    public string CurrentPassword { get; set; } = default!;

    public string NewPassword { get; set; } = default!;
}
