using System.ComponentModel.DataAnnotations;

namespace Reach.Connectors.Agent.Biostar.Configuration;

public sealed class BiostarSettings
{
    /// <summary>
    /// Base address of the BioStar API (e.g. "https://10.01.1.1").
    /// </summary>
    [Required]
    public string BaseApiAddress { get; set; } = string.Empty;

    public CertificateValidationSettings CertificateValidation { get; set; } = new();

    /// <summary>
    /// The user client waits this long before each create or update; zero or less skips the wait.
    /// </summary>
    public int ApiDelayMs { get; set; } = 200;

    public string ServerTimeZone { get; set; } = string.Empty;
}
