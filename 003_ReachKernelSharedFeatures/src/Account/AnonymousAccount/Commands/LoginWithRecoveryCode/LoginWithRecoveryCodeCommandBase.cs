/*
 * Abstract base carrying a two-factor token, recovery code and client kind as settable properties;
 * nothing here checks the nullable strings.
 */
using Reach.Kernel.Shared.Common.Enums.Identity;

namespace Reach.Kernel.Shared.Features.Account.AnonymousAccount.Commands.LoginWithRecoveryCode
{
    public abstract class LoginWithRecoveryCodeCommandBase
    {
        public string? TwoFactorAuthToken { get; set; }

        public string? RecoveryCode { get; set; }

        public ClientKind ClientKind { get; set; }
    }
}
