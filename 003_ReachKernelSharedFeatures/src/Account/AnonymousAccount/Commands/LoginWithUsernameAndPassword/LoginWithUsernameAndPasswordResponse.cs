/*
 * Settable response implementing IHasRefreshToken whose two-factor flag, authenticator type and
 * token travel with the access and mobile refresh tokens; nothing in this type ties their values
 * together.
 */
using Reach.Kernel.Shared.Common.Enums.Authentications;
using Reach.Kernel.Shared.Common.Interfaces;
using System;
using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.Account.AnonymousAccount.Commands.LoginWithUsernameAndPassword
{
    public record LoginWithUsernameAndPasswordResponse : IHasRefreshToken
    {
        public bool IsUserUsingTwoFactorAuth { get; set; }

        public AuthenticatorType? TwoFactorAuthenticatorType { get; set; }

        public string? TwoFactorAuthToken { get; set; }

        public string? AccessToken { get; set; }

        /// <summary>
        /// JsonIgnore keeps this and the expiry below out of System.Text.Json output; when unset it
        /// is an empty string rather than null.
        /// </summary>
        [JsonIgnore]
        public string? RefreshToken { get; set; } = string.Empty;

        [JsonIgnore]
        public DateTimeOffset AbsoluteRefreshTokenExpiry { get; set; }

        public string? MobileRefreshToken { get; set; }
    }
}
