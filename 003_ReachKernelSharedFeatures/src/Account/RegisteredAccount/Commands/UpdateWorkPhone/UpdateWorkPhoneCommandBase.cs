/*
 * Base record carrying the work phone to set; being a record, it compares by value.
 */
namespace Reach.Kernel.Shared.Features.Account.RegisteredAccount.Commands.UpdateWorkPhone;

public abstract record UpdateWorkPhoneCommandBase
{
    public string WorkPhone { get; set; } = default!;
}
