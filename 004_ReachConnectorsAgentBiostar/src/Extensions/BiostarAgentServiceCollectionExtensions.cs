/*
 * Registers everything the BioStar agent's service run needs. It binds the settings sections and
 * reads the BioStar login from the credential store into one shared login object. It sets up the
 * named HttpClient that is based on BioStar settings and checks certificates through the
 * authenticator. It then adds the BioStar and Developer API clients, the caches, the per-job
 * workers, messaging with its three command handlers, and the hosted worker.
 */
using Microsoft.Extensions.Configuration;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Options;
using Reach.Connectors.Agent.Biostar.Configuration;
using Reach.Connectors.Agent.Biostar.Constants;
using Reach.Connectors.Agent.Biostar.LocalApi;
using Reach.Connectors.Agent.Biostar.LocalApi.Clients;
using Reach.Connectors.Agent.Biostar.LocalApi.Models;
using Reach.Connectors.Agent.Biostar.Messaging.Handlers;
using Reach.Connectors.Agent.Biostar.RemoteApi.Clients;
using Reach.Connectors.Agent.Biostar.Services;
using Reach.Connectors.Agent.Core.Configuration;
using Reach.Connectors.Agent.Core.Credentials;
using Reach.Connectors.Agent.Core.Hosting;
using Reach.Connectors.Agent.Core.Messaging;
using Reach.Connectors.Agent.Core.Persistence;
using Reach.Connectors.Agent.Core.RemoteApi;
using Reach.Kernel.Shared.Features.Integrations.Biostar.Messages;
using Reach.Kernel.Shared.Features.Integrations.Connectors.Messages;

namespace Reach.Connectors.Agent.Biostar.Extensions;

/// <summary>Every service of the BioStar agent's service run.</summary>
public static class BiostarAgentServiceCollectionExtensions
{
    public static IServiceCollection AddBiostarAgent(this IServiceCollection services, IConfiguration configuration, Guid tenantId)
    {
        // Each section binds when its options are first read, not here. A missing section leaves
        // the settings at their defaults.
        services.AddOptions<DeveloperApiSettings>().Bind(configuration.GetSection("DeveloperApi"));
        services.AddOptions<BiostarSettings>().Bind(configuration.GetSection("Biostar"));
        services.AddOptions<StartupSettings>().Bind(configuration.GetSection("Startup"));

        services.AddSingleton(TimeProvider.System);
        // These states are singletons, so every job and handler that asks for one gets the same
        // instance.
        services.AddSingleton<ServiceState>();
        services.AddSingleton<DrainState>();
        services.AddSingleton<WatermarkState>();

        // The BioStar login comes from the credential store; without one the first call reports it.
        services.AddSingleton(_ =>
        {
            // When the section is missing, the default target is used, so the login is looked up
            // under the built-in name.
            var targets = configuration.GetSection("CredentialTargets").Get<CredentialTargetsSettings>()
                          ?? new CredentialTargetsSettings();
            // The success flag is not checked; the login info is built from whatever credential
            // comes back. LoginAsync then turns a blank username into a SecurityException that
            // asks for --set-biostar-credentials.
            CredentialManager.TryReadGeneric(targets.Biostar, out var credential);
            return new BiostarLoginInfo { Username = credential.Username, Password = credential.Password };
        });
        services.AddSingleton<IBiostarAuthenticator, BiostarAuthenticator>();
        // The authenticator asks for this named client. Its base address is read from BioStar
        // settings each time a client is created, and the primary handler sends certificate checks
        // to the authenticator's callback.
        services.AddHttpClient(BiostarApiConstants.HttpClientName, (serviceProvider, client) =>
            {
                var address = serviceProvider.GetRequiredService<IOptions<BiostarSettings>>().Value.BaseApiAddress;
                // A blank address leaves BaseAddress unset, so relative paths such as /api/login
                // have nothing to resolve against until an address is configured.
                if (!string.IsNullOrWhiteSpace(address))
                    client.BaseAddress = new Uri(address);
            })
            .ConfigurePrimaryHttpMessageHandler(serviceProvider => new HttpClientHandler
            {
                ServerCertificateCustomValidationCallback =
                    serviceProvider.GetRequiredService<IBiostarAuthenticator>().ServerCertificateCustomValidation
            });

        // The authenticator, the access group client and the event type client all take the
        // singleton BiostarLoginInfo, so they share one session token.
        services.AddSingleton<IBiostarTimeConverter, BiostarTimeConverter>();
        services.AddSingleton<IBiostarDeviceClient, BiostarDeviceClient>();
        services.AddSingleton<IBiostarUserClient, BiostarUserClient>();
        services.AddSingleton<IBiostarEventClient, BiostarEventClient>();
        services.AddSingleton<IBiostarAccessGroupClient, BiostarAccessGroupClient>();
        services.AddSingleton<IBiostarEventTypeClient, BiostarEventTypeClient>();

        services.AddDeveloperApiClient();
        services.AddSingleton<IReachDeviceGroupClient, ReachDeviceGroupClient>();
        services.AddSingleton<IReachEmployeeClient, ReachEmployeeClient>();
        services.AddSingleton<IBiostarIntegrationClient, BiostarIntegrationClient>();

        // The caches are singletons, so whatever they hold lasts from one job to the next for the
        // whole run.
        services.AddSingleton<IBiostarDeviceCache, BiostarDeviceCache>();
        services.AddSingleton<IBiostarUserCache, BiostarUserCache>();
        services.AddSingleton<IBiostarAccessGroupCache, BiostarAccessGroupCache>();
        services.AddSingleton<IEventTypeCache, EventTypeCache>();
        services.AddSingleton<IEnrollmentSyncCache, EnrollmentSyncCache>();
        services.AddSingleton<IInboundEventCache, InboundEventCache>();

        // The allocator seeds itself once per instance, so each job gets a fresh one.
        services.AddTransient<IBiostarUserIdAllocator, BiostarUserIdAllocator>();
        // These are transient, so each resolution gets its own instance. A transient taken into a
        // singleton, such as the inbound processor, still lives as long as that singleton.
        services.AddTransient<IBiostarUserWriter, BiostarUserWriter>();
        services.AddTransient<IDeviceSynchronizer, DeviceSynchronizer>();
        services.AddTransient<IAccessGroupSynchronizer, AccessGroupSynchronizer>();
        services.AddTransient<IEmployeeSynchronizer, EmployeeSynchronizer>();
        services.AddTransient<IBiostarEmployeeImporter, BiostarEmployeeImporter>();
        services.AddTransient<IOutboundEntryProcessor, OutboundEntryProcessor>();
        services.AddSingleton<IInboundEntryProcessor, InboundEntryProcessor>();
        services.AddSingleton<IServiceInitializer, ServiceInitializer>();
        // The job journal is built by hand with no arguments, not through constructor injection.
        services.AddSingleton<IJobJournal>(_ => new FileJobJournal());

        services.AddSingleton<IAgentHeartbeatSource, BiostarHeartbeatSource>();
        // The tenantId given to AddBiostarAgent is used only here, by the messaging setup.
        services.AddConnectorAgentMessaging(configuration, tenantId);
        // Three commands are routed, each to its BioStar handler: sync jobs, outbound entries and
        // pings.
        services.AddAgentCommandHandler<RunSyncJobCommand, RunSyncJobHandler>();
        services.AddAgentCommandHandler<ProcessOutboundEntriesCommand, ProcessOutboundEntriesHandler>();
        services.AddAgentCommandHandler<PingCommand, BiostarPingHandler>();

        // The worker runs for the life of the host. The collection is returned so calls can be
        // chained.
        services.AddHostedService<BiostarAgentWorker>();
        return services;
    }
}
