/*
 * Obtains one BioStar session and keeps it in the shared login info. LoginAsync posts the stored
 * username and password and stores the session header BioStar returns. While a token is held,
 * later calls return at once. ClearToken empties the token, so the next LoginAsync logs in again.
 * A semaphore lets only one login run at a time. The same instance also decides, as the named
 * HttpClient's certificate callback, whether a server certificate with errors is accepted.
 */
using System.Net;
using System.Net.Security;
using System.Security;
using System.Security.Cryptography.X509Certificates;
using System.Text;
using System.Text.Json;
using Microsoft.Extensions.Logging;
using Microsoft.Extensions.Options;
using Reach.Connectors.Agent.Biostar.Configuration;
using Reach.Connectors.Agent.Biostar.Constants;
using Reach.Connectors.Agent.Biostar.LocalApi.Models;

namespace Reach.Connectors.Agent.Biostar.LocalApi.Clients;

/// <summary>
/// Logs in with POST /api/login and keeps the <c>bs-session-id</c> header BioStar returns in
/// <see cref="BiostarLoginInfo.Token"/>. A 400 or 401 is a refused login and raises
/// <see cref="SecurityException"/>; any other failure raises <see cref="WebException"/>.
/// </summary>
public sealed class BiostarAuthenticator : IBiostarAuthenticator
{
    private readonly ILogger<BiostarAuthenticator> _logger;
    private readonly BiostarLoginInfo _loginInfo;
    private readonly IHttpClientFactory _httpClientFactory;
    private readonly CertificateValidationSettings _certificateValidation;
    private readonly SemaphoreSlim _loginLock = new(1, 1);

    public BiostarAuthenticator(
        ILogger<BiostarAuthenticator> logger,
        BiostarLoginInfo loginInfo,
        IHttpClientFactory httpClientFactory,
        IOptions<BiostarSettings> settings)
    {
        _logger = logger;
        _loginInfo = loginInfo;
        _httpClientFactory = httpClientFactory;
        // Missing settings fall back to a default CertificateValidationSettings, whose Accepts
        // then makes the decision.
        _certificateValidation = settings.Value.CertificateValidation ?? new CertificateValidationSettings();
    }

    public async Task LoginAsync(CancellationToken cancellationToken = default)
    {
        // This check runs without the lock, so callers that already have a session never wait.
        if (!string.IsNullOrEmpty(_loginInfo.Token))
            return;

        // The wait honours cancellation. A cancelled wait throws before the try, so the finally
        // never releases a lock that was not taken.
        await _loginLock.WaitAsync(cancellationToken);
        try
        {
            // Another caller may have logged in while this one waited.
            if (!string.IsNullOrEmpty(_loginInfo.Token))
                return;

            // Only a blank username counts as missing credentials; the password is not checked.
            if (string.IsNullOrWhiteSpace(_loginInfo.Username))
                throw new SecurityException("Biostar credentials are not stored. Run: --set-biostar-credentials");

            // This writes {"User":{"login_id":...,"password":...}}. Member names are kept as
            // declared because no naming policy is passed.
            var body = JsonSerializer.Serialize(new
            {
                User = new { login_id = _loginInfo.Username, password = _loginInfo.Password }
            });

            var client = _httpClientFactory.CreateClient(BiostarApiConstants.HttpClientName);
            using var response = await client.PostAsync(
                "/api/login",
                new StringContent(body, Encoding.UTF8, BiostarApiConstants.ContentTypeJson),
                cancellationToken);

            if (response.StatusCode is HttpStatusCode.BadRequest or HttpStatusCode.Unauthorized)
            {
                // The log records the username and status code, never the password.
                _logger.LogError("Biostar refused the login for {Username} ({StatusCode}).", _loginInfo.Username, (int)response.StatusCode);
                throw new SecurityException("Biostar login refused: invalid username or password.");
            }

            if (!response.IsSuccessStatusCode)
                throw new WebException($"Biostar login failed with status {(int)response.StatusCode}.");

            // A success reply with no header, or with an empty first value, still fails, because
            // no later call could carry a session.
            if (!response.Headers.TryGetValues(BiostarApiConstants.SessionHeader, out var values)
                || string.IsNullOrEmpty(values.FirstOrDefault()))
                throw new WebException("Biostar login returned no session id.");

            // Only the first header value is kept.
            _loginInfo.Token = values.First();
            _logger.LogDebug("Logged in to Biostar as {Username}.", _loginInfo.Username);
        }
        finally
        {
            // The lock is released on every path after it is taken, including the early return and
            // each exception.
            _loginLock.Release();
        }
    }

    /// <summary>
    /// The username and password are left in place, so the next LoginAsync can log in again without
    /// rereading the credential store.
    /// </summary>
    public void ClearToken() => _loginInfo.Token = null;

    /// <summary>
    /// The same decision as --test-connection (<see cref="CertificateValidationSettings.Accepts"/>),
    /// logged when the certificate has errors.
    /// </summary>
    public bool ServerCertificateCustomValidation(
        HttpRequestMessage requestMessage,
        X509Certificate2? certificate,
        X509Chain? chain,
        SslPolicyErrors sslPolicyErrors)
    {
        var accepted = _certificateValidation.Accepts(certificate, chain, sslPolicyErrors);
        // The accept decision is made either way; it is logged only when the certificate has
        // errors and logging of decisions is enabled.
        if (_certificateValidation.LogValidationDecisions && sslPolicyErrors != SslPolicyErrors.None)
        {
            _logger.LogWarning(
                "Biostar certificate for {Host} has {Errors}: {Decision}.",
                requestMessage.RequestUri?.Host, sslPolicyErrors, accepted ? "accepted by configuration" : "rejected");
        }

        return accepted;
    }
}
