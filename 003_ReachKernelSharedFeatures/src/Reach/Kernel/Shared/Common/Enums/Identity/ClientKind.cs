using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Common.Enums.Identity;

/// <summary>
/// What kind of client an issued token pair is for.
/// Web = session-cookie SPA (today's full trust); Mobile = bearer mobile client (limited trust);
/// Assistant = NO refresh token (mints access tokens only).
/// Round-tripped on refresh — a mobile refresh can NEVER yield a Web token.
/// </summary>
[JsonConverter(typeof(JsonStringEnumConverter))]
public enum ClientKind
{
    /// <summary>
    /// Web is 0, so a default value means the fullest-trust web client; set Mobile or Assistant
    /// explicitly.
    /// </summary>
    Web = 0,
    Mobile = 1,
    Assistant = 2
}
