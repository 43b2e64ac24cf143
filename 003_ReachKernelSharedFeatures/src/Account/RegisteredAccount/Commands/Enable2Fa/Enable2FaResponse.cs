/*
 * Result of enabling 2FA; RecoveryCodes stays null unless it is assigned.
 */
namespace Reach.Kernel.Shared.Features.Account.RegisteredAccount.Commands.Enable2Fa;

public record Enable2FaResponse
{
    public IEnumerable<string>? RecoveryCodes { get; set; }
}
