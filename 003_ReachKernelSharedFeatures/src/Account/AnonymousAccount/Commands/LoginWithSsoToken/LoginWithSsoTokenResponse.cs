/*
 * Mutable response implementing IHasRefreshToken; System.Text.Json omits RefreshToken and its
 * expiry because of JsonIgnore, but writes AccessToken and both link confirmation fields.
 * RefreshToken starts as an empty string, not null.
 */
using Reach.Kernel.Shared.Common.Interfaces;
using System;
using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.Account.AnonymousAccount.Commands.LoginWithSsoToken
{
    public record LoginWithSsoTokenResponse : IHasRefreshToken
    {
        public string? AccessToken { get; set; }

        [JsonIgnore]
        public string? RefreshToken { get; set; } = string.Empty;

        [JsonIgnore]
        public DateTimeOffset AbsoluteRefreshTokenExpiry { get; set; }

        public string? LinkConfirmationTicket { get; set; }

        public string? LinkConfirmationEmail { get; set; }
    }
}
