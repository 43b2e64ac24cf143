namespace Reach.Connectors.Agent.Biostar.Configuration;

public sealed class CertificateValidationSettings
{
    public bool AllowSelfSignedCertificates { get; set; }

    public bool AllowNameMismatch { get; set; }

    public bool IgnoreChainErrors { get; set; }

    /// <summary>
    /// Defaults to true, while the other flags here default to false.
    /// </summary>
    public bool LogValidationDecisions { get; set; } = true;
}
