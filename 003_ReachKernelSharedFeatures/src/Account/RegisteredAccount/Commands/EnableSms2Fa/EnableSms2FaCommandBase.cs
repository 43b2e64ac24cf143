/*
 * Base input for enabling SMS two-factor authentication with an SMS code.
 */
namespace Reach.Kernel.Shared.Features.Account.RegisteredAccount.Commands.EnableSms2Fa;

public abstract class EnableSms2FaCommandBase
{
    public string SmsCode { get; set; } = default!;
}
