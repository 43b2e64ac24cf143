/*
 * Abstract base carrying username, password and client kind as settable properties, with no
 * validation in this type.
 */
using Reach.Kernel.Shared.Common.Enums.Identity;

namespace Reach.Kernel.Shared.Features.Account.AnonymousAccount.Commands.LoginWithUsernameAndPassword
{
    public abstract class LoginWithUsernameAndPasswordCommandBase
    {
        public string? Username { get; set; }

        public string? Password { get; set; }

        public ClientKind ClientKind { get; set; }
    }
}
