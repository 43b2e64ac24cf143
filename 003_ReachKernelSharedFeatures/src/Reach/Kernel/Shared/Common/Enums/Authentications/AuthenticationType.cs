/*
 * Names the sign-in provider; JSON writes the member name, not the number.
 */
using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Common.Enums.Authentications;

[JsonConverter(typeof(JsonStringEnumConverter))]
public enum AuthenticationType
{
    UsernameAndPassword = 0,
    Entra = 1,
    Google = 2
}
