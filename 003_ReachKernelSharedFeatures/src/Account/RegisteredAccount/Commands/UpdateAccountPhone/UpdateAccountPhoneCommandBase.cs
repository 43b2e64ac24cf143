/*
 * Base input carrying the phone number to set on the account.
 */
namespace Reach.Kernel.Shared.Features.Account.RegisteredAccount.Commands.UpdateAccountPhone;

public abstract class UpdateAccountPhoneCommandBase
{
    public string PhoneNumber { get; set; } = default!;
}
