/*
 * Base input for profile updates; both name parts are optional and may be null.
 */
namespace Reach.Kernel.Shared.Features.Account.RegisteredAccount.Commands.UpdateAccountProfile;

public abstract class UpdateAccountProfileCommandBase
{
    public string? FirstName { get; set; }

    public string? LastName { get; set; }
}
