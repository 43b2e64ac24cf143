/*
 * Result of regenerating recovery codes; the list stays null unless it is assigned.
 */
namespace Reach.Kernel.Shared.Features.Account.RegisteredAccount.Commands.RegenerateRecoveryCodes;

public record RegenerateRecoveryCodesResponse
{
    public IEnumerable<string>? RecoveryCodes { get; set; }
}
