using Microsoft.Extensions.Configuration;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Hosting;
using Microsoft.Extensions.Logging;
using Reach.Connectors.Agent.Core.Cli;
using Reach.Connectors.Agent.Core.Credentials;
using Reach.Connectors.Agent.Core.Hosting;
using Reach.Connectors.Agent.Core.Messaging;
using Reach.Kernel.Shared.Features.Integrations.Connectors;
using Reach.Kernel.Shared.Features.Integrations.Connectors.Messages;
using Reach.Stubs.DeveloperApi;
using Reach.Stubs.ServiceBus;
using Reach.Tests.AgentCore;
using Xunit;

namespace Reach.Tests.Stubs;

/// <summary>
/// The agent's enrolment and command path over the real transports (HTTP and Service Bus AMQP over WebSockets),
/// against the stand-ins of the cloud Developer API and Service Bus started in process.
/// </summary>
[Collection(AgentProcessStateCollection.Name)]
public sealed class AgentOverStandInsTests
{
    private sealed class EnrolOptions : IAgentCommandLineOptions
    {
        public bool SetupReach => false;
        public bool UsesApiKey => true;
        public bool SetApiKey => false;
        public bool SetTenantId => false;
        public bool Enrol => true;
        public bool ShowConfig => false;
        public bool TestConnection => false;
        public bool CollectDiagnostics => false;
        public string? Subdomain => null;
        public string? ApiUrl => null;
        public string? ApiKey => null;
        public string? TenantId => null;
        public string? EnrolmentCode { get; set; }
    }

    /// <summary>
    /// The probe completes at once, so the reply is expected to report the target as reachable.
    /// </summary>
    private sealed class PingHandler(IResponseSender sender) : AgentPingHandlerBase(sender)
    {
        protected override Task ProbeTargetAsync(CancellationToken cancellationToken) => Task.CompletedTask;
        protected override void OnProbeFailed(Exception exception) { }
    }

    /// <summary>
    /// Heartbeat source registered for the messaging services; it returns empty heartbeat data.
    /// </summary>
    private sealed class HeartbeatSource : IAgentHeartbeatSource
    {
        public ConnectorType ConnectorType => ConnectorType.Biostar;
        public string? AgentVersion => "test";
        public Task<AgentHeartbeatData> GetAsync(CancellationToken cancellationToken) => Task.FromResult(new AgentHeartbeatData());
    }

    [Fact]
    public async Task Enrolled_agent_answers_a_ping_and_dead_letters_another_tenants_command()
    {
        using var profile = new AgentProfile();
        var tenant = Guid.NewGuid();
        await using var serviceBus = await ServiceBusStandIn.StartAsync();
        await using var api = await DeveloperApiStandIn.StartAsync(0, tenant, "test-key", serviceBus.Port);
        var configuration = new ConfigurationBuilder().AddInMemoryCollection(new Dictionary<string, string?>
        {
            ["DeveloperApi:BaseApiAddress"] = api.BaseAddress,
            ["Messaging:HeartbeatIntervalSeconds"] = "3600",
        }).Build();
        // The tenant ID goes into the credential store before enrolment, and the test fails at
        // once if that write does not succeed.
        Assert.True(TenantIdCredential.Write(tenant));

        try
        {
            // An exit value of 0 is what the next line asserts as a successful enrolment.
            var enrolled = await new EnrolHandler(configuration, ConnectorType.Biostar)
                .HandleAsync(new EnrolOptions { EnrolmentCode = api.Store.MintEnrolmentCode() });
            Assert.Equal(0, enrolled);

            var builder = Host.CreateApplicationBuilder();
            builder.Logging.ClearProviders();
            builder.Services.AddSingleton(TimeProvider.System);
            builder.Services.AddSingleton<IAgentHeartbeatSource, HeartbeatSource>();
            builder.Services.AddConnectorAgentMessaging(configuration, tenant);
            builder.Services.AddAgentCommandHandler<PingCommand, PingHandler>();
            using var host = builder.Build();
            await host.StartAsync();

            var commands = ConnectorQueueNames.Commands(ConnectorType.Biostar, tenant);
            var responses = ConnectorQueueNames.Responses(ConnectorType.Biostar, tenant);
            var job = Guid.NewGuid();
            // The first command carries the job and tenant IDs in its body, with the tenant string
            // in the fourth argument. The second has an empty body and a random GUID in that
            // position, and the assertions below expect it to be dead-lettered with
            // TenantMismatch.
            serviceBus.Broker.Send(commands, nameof(PingCommand), $"{{\"JobId\":\"{job}\",\"TenantId\":\"{tenant}\"}}", tenant.ToString(), job.ToString());
            serviceBus.Broker.Send(commands, nameof(PingCommand), "{}", Guid.NewGuid().ToString(), Guid.NewGuid().ToString());

            // Polls every 100 ms until both a PingReply and a dead-lettered command are visible.
            // If 30 seconds pass first, the loop ends and the assertions below fail.
            var deadline = DateTime.UtcNow.AddSeconds(30);
            while (DateTime.UtcNow < deadline &&
                   (serviceBus.Broker.Peek(responses).All(m => m.Subject != nameof(PingReply)) ||
                    serviceBus.Broker.Peek(commands + Broker.DeadLetterSuffix).Count == 0))
            {
                await Task.Delay(100);
            }

            // The host is stopped before the queues are read, so no handler is still running while
            // they are inspected.
            await host.StopAsync();

            var reply = Assert.Single(serviceBus.Broker.Peek(responses), m => m.Subject == nameof(PingReply));
            Assert.Equal(tenant.ToString(), reply.ApplicationProperties["TenantId"]);
            Assert.Contains($"\"JobId\":\"{job}\"", reply.Body);
            Assert.Contains("\"TargetReachable\":true", reply.Body);
            Assert.Equal("TenantMismatch", Assert.Single(serviceBus.Broker.Peek(commands + Broker.DeadLetterSuffix)).DeadLetterReason);
            // The command queue must be empty: the matching ping was consumed and the other
            // command moved to the dead-letter queue.
            Assert.Empty(serviceBus.Broker.Peek(commands));
        }
        finally
        {
            // The credential store is shared by the test run: leave it not enrolled.
            CredentialManager.TryWriteGeneric("evvarex/SbCommandQueue", "", "");
            CredentialManager.TryWriteGeneric("evvarex/SbResponseQueue", "", "");
        }
    }
}
