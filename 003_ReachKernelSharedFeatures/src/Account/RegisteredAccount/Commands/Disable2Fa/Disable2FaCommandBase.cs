/*
 * Abstract base that gives each derived command one settable Code string, which may be null.
 */
namespace Reach.Kernel.Shared.Features.Account.RegisteredAccount.Commands.Disable2Fa;

public abstract class Disable2FaCommandBase
{
    public string? Code { get; set; }
}
