/*
 * Abstract base that gives each derived command one settable Code string, which may be null.
 */
namespace Reach.Kernel.Shared.Features.Account.RegisteredAccount.Commands.RegenerateRecoveryCodes;

public abstract class RegenerateRecoveryCodesCommandBase
{
    public string? Code { get; set; }
}
