using Azure.Messaging.ServiceBus;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Logging.Abstractions;
using Reach.Connectors.Agent.Core.Hosting;
using Reach.Connectors.Agent.Core.Messaging;
using Reach.Connectors.Agent.Core.Persistence;
using Reach.Kernel.Shared.Features.Integrations.Connectors;
using Reach.Kernel.Shared.Features.Integrations.Connectors.Messages;
using Xunit;

namespace Reach.Tests.AgentCore;

/// <summary>Core's share of the service run: command dispatch, replies, heartbeat, journal.</summary>
public sealed class AgentMessagingTests
{
    /// <summary>
    /// One tenant for the whole class: the processor and heartbeat options use it, and the command
    /// tests swap in a fresh Guid on the message to make it foreign.
    /// </summary>
    private static readonly Guid Tenant = Guid.NewGuid();

    private sealed class RecordingSender : IResponseSender
    {
        public List<(object Message, Guid TenantId, Guid? JobId)> Sent { get; } = new();

        public Task SendAsync<T>(T message, Guid tenantId, Guid? jobId = null, CancellationToken cancellationToken = default)
        {
            // Locked because the heartbeat worker sends from its own background loop while the
            // test polls the list.
            lock (Sent) Sent.Add((message!, tenantId, jobId));
            return Task.CompletedTask;
        }
    }

    private sealed class RecordingActions : ICommandMessageActions
    {
        /// <summary>
        /// Holds the last settlement as text, so one string comparison covers complete, abandon and
        /// the dead-letter reason; "none" means the processor never settled.
        /// </summary>
        public string Settlement { get; private set; } = "none";
        public Task DeadLetterAsync(string reason, string description, CancellationToken cancellationToken) { Settlement = "deadletter:" + reason; return Task.CompletedTask; }
        public Task CompleteAsync(CancellationToken cancellationToken) { Settlement = "complete"; return Task.CompletedTask; }
        public Task AbandonAsync(CancellationToken cancellationToken) { Settlement = "abandon"; return Task.CompletedTask; }
    }

    private sealed class PingHandler : IAgentCommandHandler<PingCommand>
    {
        /// <summary>
        /// Throws on an empty job id, so a body carrying Guid.Empty drives the handler-failure
        /// path, which ends in abandon with no reply.
        /// </summary>
        public Task HandleAsync(PingCommand command, CancellationToken cancellationToken)
            => command.JobId == Guid.Empty ? throw new InvalidOperationException("transient") : Task.CompletedTask;
    }

    /// <summary>
    /// Each row gives the message's tenant, subject and body, then the expected settlement and
    /// whether a Faulted JobStatusChanged reply is expected. A foreign tenant or a failing handler
    /// settles with no reply. An unknown subject, or a body that is not valid JSON or is JSON null,
    /// is dead-lettered and reported as Faulted.
    /// </summary>
    [Theory]
    [InlineData("own", "PingCommand", "valid", "complete", false)]
    [InlineData("other", "PingCommand", "valid", "deadletter:TenantMismatch", false)]
    [InlineData("own", "NoSuchCommand", "valid", "deadletter:UnknownSubject", true)]
    [InlineData("own", "PingCommand", "{not json", "deadletter:DeserializationFailed", true)]
    [InlineData("own", "PingCommand", "null", "deadletter:DeserializationFailed", true)]
    [InlineData("own", "PingCommand", "throws", "abandon", false)]
    public async Task Commands_are_completed_dead_lettered_or_abandoned(string tenant, string subject, string body, string settlement, bool faulted)
    {
        var jobId = Guid.NewGuid();
        var services = new ServiceCollection();
        services.AddTransient<IAgentCommandHandler<PingCommand>, PingHandler>();
        var sender = new RecordingSender();
        // The registry knows only PingCommand, so any other subject falls to UnknownSubject.
        var processor = new CommandMessageProcessor(
            NullLogger<CommandMessageProcessor>.Instance,
            services.BuildServiceProvider(),
            new AgentCommandRegistry([AgentCommandRegistration.For<PingCommand>()]),
            new AgentMessagingOptions { TenantId = Tenant, Enabled = true },
            sender);
        // "valid" and "throws" build real command JSON, the latter with an empty job id so
        // PingHandler throws; any other row's body goes in raw.
        var json = body switch
        {
            "valid" => $$"""{"JobId":"{{jobId}}","TenantId":"{{Tenant}}"}""",
            "throws" => $$"""{"JobId":"{{Guid.Empty}}","TenantId":"{{Tenant}}"}""",
            _ => body
        };
        // The tenant travels as text in the TenantId application property, which the processor
        // compares with its options; the job id is also put in MessageId.
        var message = ServiceBusModelFactory.ServiceBusReceivedMessage(
            body: BinaryData.FromString(json), messageId: jobId.ToString(), subject: subject,
            properties: new Dictionary<string, object> { ["TenantId"] = (tenant == "own" ? Tenant : Guid.NewGuid()).ToString() });
        var actions = new RecordingActions();

        await processor.ProcessAsync(message, actions, CancellationToken.None);

        Assert.Equal(settlement, actions.Settlement);
        if (faulted)
        {
            var (reply, replyTenant, replyJob) = Assert.Single(sender.Sent);
            var status = Assert.IsType<JobStatusChanged>(reply);
            Assert.Equal(ConnectorJobStatusKind.Faulted, status.Status);
            // For the "{not json" row the body holds no job id, so the reply's job id matching
            // jobId shows it is taken from MessageId; the reply goes to the options' tenant.
            Assert.Equal((Tenant, jobId, jobId), (replyTenant, replyJob, status.JobId));
        }
        else
        {
            Assert.Empty(sender.Sent);
        }
    }

    [Fact]
    public void Replies_carry_subject_tenant_schema_and_job_and_distinct_replies_get_distinct_ids()
    {
        var jobId = Guid.NewGuid();
        // Three status replies for one job plus a heartbeat: a Started reply and two Completed
        // replies with identical content.
        var running = ResponseSender.CreateMessage(new JobStatusChanged { JobId = jobId, Status = ConnectorJobStatusKind.Started }, Tenant, jobId);
        var done = ResponseSender.CreateMessage(new JobStatusChanged { JobId = jobId, Status = ConnectorJobStatusKind.Completed }, Tenant, jobId);
        var again = ResponseSender.CreateMessage(new JobStatusChanged { JobId = jobId, Status = ConnectorJobStatusKind.Completed }, Tenant, jobId);
        var heartbeat = ResponseSender.CreateMessage(new AgentHeartbeat(), Tenant, null);

        Assert.Equal("JobStatusChanged", running.Subject);
        Assert.Equal("application/json", running.ContentType);
        Assert.Equal(Tenant.ToString(), running.ApplicationProperties["TenantId"]);
        Assert.Equal(1, running.ApplicationProperties["SchemaVersion"]);
        Assert.Equal(jobId.ToString(), running.ApplicationProperties["JobId"]);
        Assert.Contains("\"Status\":\"Completed\"", done.Body.ToString());
        // Duplicate detection may drop a repeat of one reply, never the job's next reply.
        Assert.NotEqual(running.MessageId, done.MessageId);
        Assert.Equal(done.MessageId, again.MessageId);
        // The job id leads the MessageId; since the two identical Completed replies share an id
        // while Started differs, the rest of the id follows the reply's content.
        Assert.StartsWith(jobId.ToString(), done.MessageId);
        Assert.Equal("AgentHeartbeat", heartbeat.Subject);
        // A reply with no job id leaves out the JobId property altogether rather than writing an
        // empty value.
        Assert.False(heartbeat.ApplicationProperties.ContainsKey("JobId"));
    }

    private sealed class HeartbeatSource(int timeouts = 0) : IAgentHeartbeatSource
    {
        private int _timeouts = timeouts;
        public ConnectorType ConnectorType => ConnectorType.Biostar;
        public string? AgentVersion => "9.9.9";
        /// <summary>
        /// Interlocked.Decrement counts down the calls left to fail. With timeouts 1, the first
        /// call goes from 1 to 0 and throws a TaskCanceledException, and the second goes from 0 to
        /// -1 and returns data. With 0, every call succeeds.
        /// </summary>
        public Task<AgentHeartbeatData> GetAsync(CancellationToken cancellationToken)
            => Interlocked.Decrement(ref _timeouts) >= 0
                ? Task.FromException<AgentHeartbeatData>(new TaskCanceledException("The request timed out."))
                : Task.FromResult(new AgentHeartbeatData { DeviceCount = 4, ConfigVersion = "cfg-1" });
    }

    [Fact]
    public async Task Heartbeat_is_sent_at_start_with_the_source_data()
    {
        var sender = new RecordingSender();
        // The hour-long interval leaves only the start-up beat inside the polling window, which is
        // why exactly one message is expected.
        using var worker = new HeartbeatWorker(NullLogger<HeartbeatWorker>.Instance, new HeartbeatSource(), sender,
            new AgentMessagingOptions { TenantId = Tenant, HeartbeatInterval = TimeSpan.FromHours(1) }, TimeProvider.System);

        await worker.StartAsync(CancellationToken.None);
        // Polls at most 100 times at 20 ms, about two seconds, and stops at the first send.
        for (var i = 0; i < 100 && sender.Sent.Count == 0; i++) await Task.Delay(20);
        await worker.StopAsync(CancellationToken.None);

        var (message, tenantId, jobId) = Assert.Single(sender.Sent);
        var heartbeat = Assert.IsType<AgentHeartbeat>(message);
        Assert.Equal((Tenant, (Guid?)null), (tenantId, jobId));
        // The heartbeat joins the options' tenant with the source's connector type, version,
        // device count and config version.
        Assert.Equal((Tenant, ConnectorType.Biostar, "9.9.9", 4, "cfg-1"),
            (heartbeat.TenantId, heartbeat.ConnectorType, heartbeat.AgentVersion, heartbeat.DeviceCount.GetValueOrDefault(), heartbeat.ConfigVersion));
    }

    [Fact]
    public async Task Heartbeat_goes_on_after_a_timed_out_source()
    {
        var sender = new RecordingSender();
        // With a 20 ms interval, a successful call follows the timed-out first one inside the
        // window. A sent heartbeat therefore shows the worker outlived a TaskCanceledException
        // that did not come from its own token.
        using var worker = new HeartbeatWorker(NullLogger<HeartbeatWorker>.Instance, new HeartbeatSource(timeouts: 1), sender,
            new AgentMessagingOptions { TenantId = Tenant, HeartbeatInterval = TimeSpan.FromMilliseconds(20) }, TimeProvider.System);

        await worker.StartAsync(CancellationToken.None);
        for (var i = 0; i < 100 && sender.Sent.Count == 0; i++) await Task.Delay(20);
        await worker.StopAsync(CancellationToken.None);

        Assert.NotEmpty(sender.Sent);
    }

    [Fact]
    public async Task Job_journal_survives_a_new_instance_until_purged()
    {
        var directory = Path.Combine(Path.GetTempPath(), "reach-journal-" + Guid.NewGuid().ToString("N"));
        var jobId = Guid.NewGuid();
        // Separate instances over one directory, so the completed items can only be shared through
        // what is written there.
        await new FileJobJournal(directory).MarkItemCompletedAsync(jobId, "entry-1", CancellationToken.None);
        await new FileJobJournal(directory).MarkItemCompletedAsync(jobId, "entry-2", CancellationToken.None);

        var reopened = new FileJobJournal(directory);
        // Order() sorts the items, so the assertion does not depend on the order they come back
        // in.
        Assert.Equal(["entry-1", "entry-2"], (await reopened.GetCompletedItemsAsync(jobId, CancellationToken.None)).Order());
        // A job with no entries reads as empty rather than failing.
        Assert.Empty(await reopened.GetCompletedItemsAsync(Guid.NewGuid(), CancellationToken.None));

        await reopened.PurgeJobAsync(jobId, CancellationToken.None);
        // A fresh instance after the purge sees nothing, so purging removes the stored items, not
        // just what one instance holds in memory.
        Assert.Empty(await new FileJobJournal(directory).GetCompletedItemsAsync(jobId, CancellationToken.None));
        Directory.Delete(directory, recursive: true);
    }
}
