namespace Reach.Connectors.Agent.Core.Configuration;

/// <summary>
/// The credential target a native connector agent stores its developer API key under, read
/// from configuration so that every reader and writer agrees on where the key lives.
/// </summary>
public class AgentCredentialTargetsSettings
{
    /// <summary>
    /// Changing this default moves where the key is looked up, so a key stored under the old target
    /// is no longer found.
    /// </summary>
    public string ApiKey { get; set; } = "evvarex/DeveloperApiKey";
}
