/*
 * Abstract base carrying a two-factor token, a two-factor code and the ClientKind from the
 * identity enums, all settable.
 */
using Reach.Kernel.Shared.Common.Enums.Identity;

namespace Reach.Kernel.Shared.Features.Account.AnonymousAccount.Commands.LoginWith2FaCode;

public abstract class LoginWith2FaCodeCommandBase
{
    public string TwoFactorAuthToken { get; set; }

    public string TwoFactorAuthCode { get; set; }

    public ClientKind ClientKind { get; set; }
}
