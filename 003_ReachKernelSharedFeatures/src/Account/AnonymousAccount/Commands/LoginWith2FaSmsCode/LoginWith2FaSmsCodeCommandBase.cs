/*
 * Abstract base carrying a two-factor token, SMS code and client kind as settable properties;
 * nothing here checks the nullable strings.
 */
using Reach.Kernel.Shared.Common.Enums.Identity;

namespace Reach.Kernel.Shared.Features.Account.AnonymousAccount.Commands.LoginWith2FaSmsCode
{
    public abstract class LoginWith2FaSmsCodeCommandBase
    {
        public string? TwoFactorAuthToken { get; set; }

        public string? SmsCode { get; set; }

        public ClientKind ClientKind { get; set; }
    }
}
