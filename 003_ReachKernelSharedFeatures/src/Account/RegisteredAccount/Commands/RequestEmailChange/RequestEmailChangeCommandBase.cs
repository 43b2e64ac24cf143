/*
 * Base input for an email change, pairing the new address with the current password.
 */
namespace Reach.Kernel.Shared.Features.Account.RegisteredAccount.Commands.RequestEmailChange;

public abstract class RequestEmailChangeCommandBase
{
    public string NewEmail { get; set; } = default!;

    public string CurrentPassword { get; set; } = default!;
}
