/*
 * Holds the toggles that relax checks on the TLS server certificate, and decides in Accepts
 * whether a certificate with reported policy errors may still be used. The three relaxation flags
 * default to false, so with defaults a name mismatch or a failing chain status rejects the
 * certificate. LogValidationDecisions defaults to true and is not read by Accepts.
 */
using System.Net.Security;
using System.Security.Cryptography.X509Certificates;

namespace Reach.Connectors.Agent.Biostar.Configuration;

public sealed class CertificateValidationSettings
{
    public bool AllowSelfSignedCertificates { get; set; }

    public bool AllowNameMismatch { get; set; }

    public bool IgnoreChainErrors { get; set; }

    public bool LogValidationDecisions { get; set; } = true;

    /// <summary>
    /// The certificate decision of --test-connection and of the service's BioStar client: a
    /// certificate that passes the platform's validation is accepted; otherwise each reported
    /// error must be allowed by its toggle.
    /// </summary>
    public bool Accepts(X509Certificate2? cert, X509Chain? chain, SslPolicyErrors errors)
    {
        if (errors == SslPolicyErrors.None)
        {
            return true;
        }

        // Errors were reported, but there is no certificate to inspect, so it is rejected whatever
        // the toggles say.
        if (cert == null)
        {
            return false;
        }

        var hostnameMismatch = (errors & SslPolicyErrors.RemoteCertificateNameMismatch) != 0;
        var chainIssue = (errors & SslPolicyErrors.RemoteCertificateChainErrors) != 0;

        if (hostnameMismatch && !AllowNameMismatch)
        {
            return false;
        }

        if (chainIssue)
        {
            // If there is a chain error but no chain statuses to inspect, the chain error alone
            // does not reject the certificate.
            if (chain?.ChainStatus != null)
            {
                foreach (var status in chain.ChainStatus)
                {
                    // A certificate whose Subject equals its Issuer, with an UntrustedRoot status,
                    // counts as self-signed and depends only on AllowSelfSignedCertificates. Any
                    // other non-NoError status needs IgnoreChainErrors.
                    var isSelfSigned = cert.Subject == cert.Issuer &&
                                       status.Status == X509ChainStatusFlags.UntrustedRoot;
                    if (isSelfSigned)
                    {
                        if (!AllowSelfSignedCertificates)
                        {
                            return false;
                        }
                    }
                    else if (status.Status != X509ChainStatusFlags.NoError &&
                             !IgnoreChainErrors)
                    {
                        return false;
                    }
                }
            }
        }

        return true;
    }
}
