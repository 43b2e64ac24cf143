using System;
using System.Net.Http;
using Microsoft.Extensions.Configuration;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Options;
using Reach.Connectors.Agent.Core.Configuration;
using Reach.Connectors.Agent.Core.Credentials;
using Reach.Connectors.Agent.Core.Http;
using Reach.Connectors.Agent.Core.Hosting;
using Reach.Connectors.Agent.Core.RemoteApi.Models;

namespace Reach.Connectors.Agent.Core.RemoteApi
{
    /// <summary>
    /// Registers the agent's Developer API client, including the Polly resilience handler and
    /// the enrolled API key / tenant identity.
    /// </summary>
    public static class DeveloperApiServiceCollectionExtensions
    {
        /// <summary>
        /// Adds the Developer API client: the DI-supplied login info (base address plus the
        /// enrolled API key and tenant id, throwing when either is missing) and the
        /// "DeveloperApi" named <see cref="HttpClient"/> with its base address and
        /// resilience handler.
        /// </summary>
        public static IServiceCollection AddDeveloperApiClient(this IServiceCollection services)
        {
            // The settings read through IOptions below come from the "DeveloperApi" section.
            services.AddOptions<DeveloperApiSettings>().BindConfiguration("DeveloperApi");

            // Resolved lazily on first use, so a missing key or tenant id throws when the
            // Developer API client is first created rather than at startup; as a singleton,
            // credentials read once stay for the process lifetime.
            services.AddSingleton(serviceProvider =>
            {
                // With no "CredentialTargets" section, the default settings supply the key's
                // credential target.
                var agentCredentialTargetsSettings =
                    serviceProvider.GetRequiredService<IConfiguration>()
                        .GetSection("CredentialTargets").Get<AgentCredentialTargetsSettings>()
                    ?? new AgentCredentialTargetsSettings();

                var developerApiSettings =
                    serviceProvider.GetRequiredService<IOptions<DeveloperApiSettings>>().Value;

                // The Developer API key is a per-agent credential, so it lives in the agent
                // credential store alongside the Service Bus connection strings.
                if (!CredentialManager.TryReadGeneric(agentCredentialTargetsSettings.ApiKey,
                        out var apiKeyCredential) || string.IsNullOrWhiteSpace(apiKeyCredential!.Password))
                {
                    // A whitespace-only password counts as missing, the same as an absent
                    // credential.
                    throw new InvalidOperationException(
                        $"Developer API key is missing from the agent credential store (credentials.json in '{AgentPaths.DataDir}') at '{agentCredentialTargetsSettings.ApiKey}'.");
                }

                // The tenant id identifies which tenant this agent serves.
                if (!TenantIdCredential.TryRead(out var tenantId))
                {
                    throw new InvalidOperationException(
                        $"Tenant ID is missing from the agent credential store (credentials.json in '{AgentPaths.DataDir}') at '{"evvarex/TenantId"}'.");
                }

                // The key and tenant id are checked above, so the login info never carries an
                // empty key.
                return new DeveloperApiLoginInfo
                {
                    BaseApiAddress = developerApiSettings.BaseApiAddress,
                    TenantId = tenantId,
                    ApiKey = apiKeyCredential!.Password!
                };
            });

            // Each retry attempt is capped by the 30-second attempt timeout, while the client
            // timeout of 30 seconds also bounds the whole call including retries, so later
            // attempts may be cut short by it.
            services.AddAgentResilienceHandler(
                    services.AddHttpClient("DeveloperApi",
                              (serviceProvider, client) =>
                              {
                                  var loginInfo = serviceProvider.GetRequiredService<DeveloperApiLoginInfo>();

                                  // Throws when the configured base address is not an absolute
                                  // URI.
                                  client.BaseAddress = new Uri(loginInfo.BaseApiAddress);
                                  client.Timeout = TimeSpan.FromSeconds(30);
                              }),
                     "developer-api-resilience",
                     "Developer API",
                     new AgentResilienceSettings
                     {
                         MaxRetryAttempts = 3,
                         RetryDelay = TimeSpan.FromSeconds(2),
                         RetryMaxDelay = TimeSpan.FromSeconds(15),
                         BreakerMinimumThroughput = 5,
                         BreakerFailureRatio = 0.6,
                         BreakerSamplingDuration = TimeSpan.FromMinutes(3),
                         BreakerBreakDuration = TimeSpan.FromSeconds(45),
                         AttemptTimeout = TimeSpan.FromSeconds(30),
                     });

            return services;
        }
    }
}
