using System.Net.Http;
using System.Security.Cryptography.X509Certificates;

namespace Reach.Connectors.Agent.Biostar.LocalApi.Clients;

/// <summary>
/// BioStar session and certificate-validation provider, shared by the
/// per-endpoint clients (<see cref="IBiostarDeviceClient"/>,
/// <see cref="IBiostarUserClient"/>, <see cref="IBiostarAccessGroupClient"/>).
/// </summary>
public interface IBiostarAuthenticator
{
	/// <summary>Logs in to BioStar, or reuses the current session.</summary>
	Task LoginAsync(CancellationToken cancellationToken = default);

	/// <summary>
	/// Drops the cached session so the next <see cref="LoginAsync"/> call
	/// re-authenticates.
	/// </summary>
	void ClearToken();

	/// <summary>Validates the BioStar server certificate.</summary>
	bool ServerCertificateCustomValidation(
		HttpRequestMessage requestMessage,
		X509Certificate2? certificate,
		X509Chain? chain,
		System.Net.Security.SslPolicyErrors sslPolicyErrors);
}
