using System.ComponentModel.DataAnnotations;

namespace Reach.Connectors.Agent.Core.Configuration;

/// <summary>
/// The developer API base URL a native agent authenticates and enrols against.
/// </summary>
public sealed class DeveloperApiSettings
{
    /// <summary>
    /// Required: must be present in configuration.
    /// </summary>
    [Required]
    public string BaseApiAddress { get; set; } = string.Empty;
}
