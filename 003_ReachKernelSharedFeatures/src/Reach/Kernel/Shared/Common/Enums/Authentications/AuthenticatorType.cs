/*
 * Lists two authenticator kinds, serialised as the names "Qr" and "Sms" rather than numbers.
 */
using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Common.Enums.Authentications;

[JsonConverter(typeof(JsonStringEnumConverter))]
public enum AuthenticatorType
{
    Qr = 0,
    Sms = 1,
}
