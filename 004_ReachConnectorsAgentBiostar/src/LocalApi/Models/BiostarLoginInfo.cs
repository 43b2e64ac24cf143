namespace Reach.Connectors.Agent.Biostar.LocalApi.Models;

/// <summary>
/// The BioStar session shared by every BioStar client: the login the authenticator uses and the
/// <c>bs-session-id</c> token it got back. An empty token means no session.
/// </summary>
public sealed class BiostarLoginInfo
{
    public string Username { get; set; } = string.Empty;

    public string Password { get; set; } = string.Empty;

    public string? Token { get; set; }
}
