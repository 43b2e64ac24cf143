/*
 * Builds AgentFixture instances seeded with BioStar event types, one device, one access group and
 * two users. Tests then drive the agent's command handlers, one drain of its BiostarAgentWorker,
 * or a full host run. They check what the fake BioStar and cloud HTTP logs record and what the
 * fixture's sender collects. Handlers are resolved from the fixture's services by command type, so
 * each test runs one command through the program's own wiring. Several tests change the fakes
 * midway (password, a one-off session expiry, request hooks) to check that failures keep the
 * watermark and that a redelivered command resumes from its journal.
 */
using System.Text.Json;
using System.Text.Json.Nodes;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Hosting;
using AgentProgram = Reach.Connectors.Agent.Biostar.Program;
using Reach.Connectors.Agent.Biostar.RemoteApi.Models;
using Reach.Connectors.Agent.Biostar.Services;
using Reach.Connectors.Agent.Core.Messaging;
using Reach.Kernel.Shared.Features.Integrations.Biostar;
using Reach.Kernel.Shared.Features.Integrations.Biostar.Messages;
using Reach.Kernel.Shared.Features.Integrations.Connectors.Messages;
using Reach.Tests.AgentCore;
using Xunit;

namespace Reach.Tests.Agent;

/// <summary>The service run and the commands it answers, wired as the program wires them.</summary>
[Collection(AgentProcessStateCollection.Name)]
public class AgentServiceTests
{
    /// <summary>
    /// Codes that SeededAgent binds to the event type names IDENTIFY_SUCCESS_FINGER and
    /// ENROLL_SUCCESS, and that Event writes onto each fake event.
    /// </summary>
    private const int ClockingCode = 4865;
    private const int EnrolCode = 4864;

    /// <summary>
    /// The enrolled flag is passed straight to AgentFixture; only the host-run test asks for false.
    /// </summary>
    private static AgentFixture SeededAgent(bool enrolled = true)
    {
        var agent = new AgentFixture(enrolled);
        var biostar = agent.Biostar;
        biostar.EventTypes.Add(new JsonObject { ["code"] = ClockingCode.ToString(), ["name"] = "IDENTIFY_SUCCESS_FINGER" });
        biostar.EventTypes.Add(new JsonObject { ["code"] = EnrolCode.ToString(), ["name"] = "ENROLL_SUCCESS" });
        biostar.Devices.Add(new JsonObject { ["id"] = "10", ["name"] = "Door 1", ["device_type_id"] = new JsonObject { ["name"] = "BioStation 2" }, ["lan"] = new JsonObject { ["ip"] = "192.0.2.10" } });
        biostar.AccessGroups.Add(new JsonObject { ["id"] = "3", ["name"] = "Staff" });
        // Users 1 and 2 make 2 the highest BioStar id. The employee-sync and outbound tests depend
        // on this when they expect a new user to get id 3.
        biostar.Users[1] = FakeBiostar.User(1, "Ann Lee");
        biostar.Users[2] = FakeBiostar.User(2, "Bob Stone");
        return agent;
    }

    /// <summary>
    /// The datetime field is UTC with milliseconds and a Z, and server_datetime has neither. Device
    /// 10 matches the seeded Door 1, so clockings can be resolved to it.
    /// </summary>
    private static JsonObject Event(int id, int code, int userId, DateTimeOffset at) => new()
    {
        ["id"] = id.ToString(),
        ["datetime"] = at.UtcDateTime.ToString("yyyy-MM-ddTHH:mm:ss.fffZ"),
        ["server_datetime"] = at.UtcDateTime.ToString("yyyy-MM-ddTHH:mm:ss"),
        ["event_type_id"] = new JsonObject { ["code"] = code.ToString() },
        ["user_id"] = new JsonObject { ["user_id"] = userId.ToString(), ["name"] = "x" },
        ["device_id"] = new JsonObject { ["id"] = "10" },
    };

    /// <summary>
    /// The class constraint matches IAgentCommandHandler's type parameter; the handler comes from
    /// the fixture's container exactly as registered.
    /// </summary>
    private static Task RunAsync<TCommand>(AgentFixture agent, TCommand command, CancellationToken cancellationToken = default)
        where TCommand : class
        => agent.Get<IAgentCommandHandler<TCommand>>().HandleAsync(command, cancellationToken);

    /// <summary>
    /// Each call gets a fresh JobId, so the job status messages of one test never share an id.
    /// </summary>
    private static RunSyncJobCommand Sync(BiostarSyncType type) => new() { JobId = Guid.NewGuid(), TenantId = AgentFixture.TenantId, SyncType = type };

    [Fact]
    public async Task Service_run_initializes_and_reports_the_watermark()
    {
        using var agent = SeededAgent(enrolled: false);

        // No command-line arguments, so the builder takes the service path.
        using var host = AgentProgram.CreateHostBuilder([]).Build();
        await host.StartAsync();
        // Polls every 100 ms for up to 20 s until the first watermark PUT appears. If none arrives
        // in time, indexing [0] below throws and the test fails.
        var deadline = DateTime.UtcNow.AddSeconds(20);
        while (agent.Cloud.Http.Where("PUT /api/v1/integrations/biostar/agent-watermark").Count == 0 && DateTime.UtcNow < deadline)
            await Task.Delay(100);
        await host.StopAsync();

        Assert.NotEmpty(agent.Biostar.Http.Where("GET /api/event_types"));
        Assert.NotEmpty(agent.Cloud.Http.Where("GET /api/v1/integrations/biostar"));
        Assert.NotEmpty(agent.Biostar.Http.Where("POST /api/events/search"));
        var reported = agent.Cloud.Http.Where("PUT /api/v1/integrations/biostar/agent-watermark")[0].Json!["WatermarkUtc"]!;
        // The reported watermark must lie within the last minute, not at some old default.
        Assert.True(DateTimeOffset.Parse((string)reported!) > DateTimeOffset.UtcNow.AddMinutes(-1));
        // The single seeded device must be in the host's device cache after the run.
        Assert.Equal(1, host.Services.GetRequiredService<IBiostarDeviceCache>().Count);
    }

    [Fact]
    public async Task Event_drain_sends_clockings_imports_enrolled_users_and_reports_the_watermark()
    {
        using var agent = SeededAgent();
        var now = DateTimeOffset.UtcNow;
        agent.Biostar.Events.Add(Event(101, ClockingCode, 1, now.AddMinutes(-30)));
        agent.Biostar.Events.Add(Event(102, EnrolCode, 2, now.AddMinutes(-20)));
        // The worker is not started as a hosted service; initialization and one drain are called
        // directly, so exactly one drain runs.
        await agent.Get<IServiceInitializer>().InitializeAsync();
        var worker = agent.Services.GetServices<IHostedService>().OfType<BiostarAgentWorker>().Single();

        await worker.DrainOnceAsync(CancellationToken.None);

        // Each nested Assert.Single demands one batch holding one event. Event 101 was by user 1
        // at device 10, so it resolves to Ann and Door 1.
        var clocking = Assert.Single(Assert.Single(agent.Sender.Of<ClockingEventBatch>()).Events);
        Assert.Equal((101, "Ann", "Door 1"), (clocking.BiostarEventId, clocking.User.FirstName, clocking.Device.Name));
        // The enrolment event 102 for user 2 shows up as an employee sighting rather than a
        // clocking.
        var sighting = Assert.Single(Assert.Single(agent.Sender.Of<EmployeeSightingsBatch>()).Sightings);
        Assert.Equal("2", sighting.UserId);
        // Only the tracked codes are asked for, found by name in the event type catalogue.
        Assert.Contains($"\"event_type_id.code\",\"operator\":2,\"values\":[\"{ClockingCode}\",\"{EnrolCode}\"]", agent.Biostar.Http.Where("POST /api/events/search")[0].Body);
        var watermark = agent.Get<WatermarkState>().Current!.Value;
        // The events were 30 and 20 minutes old, yet the watermark is within 5 s of the test
        // start, so it is set near the drain time rather than to the last event.
        Assert.True(watermark > now.AddSeconds(-5));
        Assert.Single(agent.Cloud.Http.Where("PUT /api/v1/integrations/biostar/agent-watermark"));
    }

    [Fact]
    public async Task Event_drain_failure_keeps_the_watermark()
    {
        using var agent = SeededAgent();
        await agent.Get<IServiceInitializer>().InitializeAsync();
        var before = agent.Get<WatermarkState>().Current;
        // The changed password plus a one-off session expiry forces a re-login that fails. The
        // drain must then record AuthenticationFailed and neither move nor report the watermark.
        agent.Biostar.Password = "changed";
        agent.Biostar.ExpireSessionOnce = true;

        var worker = agent.Services.GetServices<IHostedService>().OfType<BiostarAgentWorker>().Single();

        await worker.DrainOnceAsync(CancellationToken.None);

        Assert.Equal(before, agent.Get<WatermarkState>().Current);
        Assert.Empty(agent.Cloud.Http.Where("PUT /api/v1/integrations/biostar/agent-watermark"));
        Assert.Equal(BiostarFailureCodes.AuthenticationFailed, agent.Get<DrainState>().FailureCode);

        // An enrolled user that cannot be fetched fails the drain too, so the event is read again.
        agent.Biostar.Password = "pw";
        agent.Biostar.Events.Add(Event(102, EnrolCode, 2, DateTimeOffset.UtcNow.AddMinutes(-20)));
        agent.Biostar.OnRequest = request => { if (request.Route == "GET /api/users/2") throw new IOException("BioStar is down."); };

        await worker.DrainOnceAsync(CancellationToken.None);

        Assert.Equal(before, agent.Get<WatermarkState>().Current);
        Assert.Equal(BiostarFailureCodes.Unavailable, agent.Get<DrainState>().FailureCode);
    }

    [Fact]
    public async Task Device_sync_sends_sightings_and_the_complete_read_and_reloads_after_a_dropped_session()
    {
        using var agent = SeededAgent();
        // The first BioStar call meets an expired session, so the sync needs a second login
        // (asserted as 2 logins below).
        agent.Biostar.ExpireSessionOnce = true;

        await RunAsync(agent, Sync(BiostarSyncType.Device));

        var batches = agent.Sender.Of<DeviceSightingsBatch>();
        Assert.Equal(("10", "BioStation 2", "192.0.2.10"), (batches[0].Sightings[0].ExternalId, batches[0].Sightings[0].Model, batches[0].Sightings[0].IpAddress));
        // The second batch closes the read and lists every device seen, here only 10, so devices
        // not in the list can be treated as gone.
        Assert.True(batches[1].IsCompleteRead);
        Assert.Equal(["10"], batches[1].SeenDeviceIds);
        // The session dropped on the first call: one more login, and the call went through.
        Assert.Equal(2, agent.Biostar.Logins);
        // Exactly two job statuses, in this order, with no Faulted in between despite the dropped
        // session.
        Assert.Equal([ConnectorJobStatusKind.Started, ConnectorJobStatusKind.Completed], agent.Sender.Of<JobStatusChanged>().Select(s => s.Status));
    }

    [Fact]
    public async Task Access_group_sync_posts_the_groups_with_orphan_cleanup()
    {
        using var agent = SeededAgent();

        await RunAsync(agent, Sync(BiostarSyncType.AccessGroup));

        // Exactly one batch POST; its body is checked field by field.
        var body = Assert.Single(agent.Cloud.Http.Where("POST /api/v1/integrations/biostar/sync/device-groups/batch")).Json!;
        Assert.Equal("3", (string?)body["DeviceGroups"]![0]!["ExternalId"]);
        Assert.Equal("Biostar", (string?)body["OrphanCleanupSource"]);
        Assert.Equal("RemoveAllAssignments", (string?)body["DeletionBehavior"]);
        Assert.Equal(ConnectorJobStatusKind.Completed, agent.Sender.Of<JobStatusChanged>().Last().Status);
    }

    [Fact]
    public async Task Employee_sync_before_the_configuration_is_loaded_fails_the_job()
    {
        using var agent = SeededAgent();

        // ServiceState.Configuration is never set here, which is what makes the job fault with a
        // message naming the configuration.
        await RunAsync(agent, Sync(BiostarSyncType.Employee));

        var last = agent.Sender.Of<JobStatusChanged>().Last();
        Assert.Equal(ConnectorJobStatusKind.Faulted, last.Status);
        Assert.Contains("configuration", last.ErrorMessage);
    }

    [Fact]
    public async Task Employee_sync_reach_to_biostar_reserves_an_id_and_creates_the_user()
    {
        using var agent = SeededAgent();
        var employeeId = Guid.NewGuid();
        agent.Cloud.Employees.Add(FakeCloud.Employee(employeeId, "New", "Person"));
        // The configuration is set directly on ServiceState, so no cloud fetch is needed before
        // the sync.
        agent.Get<ServiceState>().Configuration = new BiostarConfigurationResponse { EmployeeSyncDirection = BiostarEmployeeSyncDirection.ReachToBiostar };

        await RunAsync(agent, Sync(BiostarSyncType.Employee));

        // Highest id on either side is 2, so the new user is 3, reserved on the employee first.
        Assert.Equal("3", (string?)agent.Cloud.Employees[0]["BiostarUserId"]);
        Assert.Equal("New Person", (string?)agent.Biostar.Users[3]["name"]);
        var done = agent.Sender.Of<JobStatusChanged>().Last();
        Assert.Equal(ConnectorJobStatusKind.Completed, done.Status);
        // The result summary is JSON text, and its Created count is 1 for the one new employee.
        Assert.Equal(1, JsonNode.Parse(done.ResultSummary!)!["Created"]!.GetValue<int>());
    }

    [Fact]
    public async Task Employee_sync_biostar_to_reach_sends_every_user_as_a_complete_read()
    {
        using var agent = SeededAgent();
        agent.Get<ServiceState>().Configuration = new BiostarConfigurationResponse { EmployeeSyncDirection = BiostarEmployeeSyncDirection.BiostarToReach };

        await RunAsync(agent, Sync(BiostarSyncType.Employee));

        var batches = agent.Sender.Of<EmployeeSightingsBatch>();
        // The first batch carries both seeded users in id order; the second closes the read with
        // the same ids.
        Assert.Equal(["1", "2"], batches[0].Sightings.Select(s => s.UserId));
        Assert.True(batches[1].IsCompleteRead);
        Assert.Equal(["1", "2"], batches[1].SeenUserIds);
        Assert.Equal(ConnectorJobStatusKind.Completed, agent.Sender.Of<JobStatusChanged>().Last().Status);
    }

    [Fact]
    public async Task Outbound_entries_create_hold_and_disable_users_and_a_redelivery_resumes_from_the_journal()
    {
        using var agent = SeededAgent();
        // Three entries: newcomer has an empty BioStar id and is created as user 3; held is user 1
        // with a door hold; leaver is user 2 and is revoked.
        var (newcomer, held, leaver) = (Guid.NewGuid(), Guid.NewGuid(), Guid.NewGuid());
        agent.Cloud.Employees.Add(FakeCloud.Employee(newcomer, "New", "Person"));
        var heldEmployee = FakeCloud.Employee(held, "Ann", "Lee", "1");
        agent.Cloud.Employees.Add(heldEmployee);
        var holdUntil = new DateTimeOffset(2027, 3, 1, 9, 0, 0, TimeSpan.Zero);
        var command = new ProcessOutboundEntriesCommand
        {
            JobId = Guid.NewGuid(),
            TenantId = AgentFixture.TenantId,
            Entries =
            [
                new() { EntryId = Guid.NewGuid(), AttemptId = Guid.NewGuid(), EmployeeId = newcomer, BiostarUserId = "" },
                new() { EntryId = Guid.NewGuid(), AttemptId = Guid.NewGuid(), EmployeeId = held, BiostarUserId = "1", DoorHeld = true, DoorHeldUntil = holdUntil },
                new() { EntryId = Guid.NewGuid(), AttemptId = Guid.NewGuid(), EmployeeId = leaver, BiostarUserId = "2", IsRevocation = true },
            ]
        };

        // The agent stops while the second entry is under way: the first is journaled, nothing is reported.
        using var stop = new CancellationTokenSource();
        // Cancels as soon as a cloud request path ends with the held employee's id, so the first
        // entry has finished and the second has begun.
        agent.Cloud.OnRequest = request => { if (request.Path.EndsWith(held.ToString())) stop.Cancel(); };
        // ThrowsAnyAsync also accepts types derived from OperationCanceledException, such as
        // TaskCanceledException.
        await Assert.ThrowsAnyAsync<OperationCanceledException>(() => RunAsync(agent, command, stop.Token));
        Assert.Empty(agent.Sender.Of<OutboundEntriesCompleted>());
        // The hook is cleared so the redelivery runs to the end.
        agent.Cloud.OnRequest = null;

        // The redelivered message skips the first entry and does the other two.
        await RunAsync(agent, command);

        var results = Assert.Single(agent.Sender.Of<OutboundEntriesCompleted>()).Results;
        // Only two results, because the journaled first entry is skipped; results[0] is therefore
        // the held entry.
        Assert.Equal(2, results.Count);
        Assert.All(results, result => Assert.True(result.Success, result.FailureCode));
        // One user creation across both runs proves the newcomer was not created a second time.
        Assert.Single(agent.Biostar.Http.Where("POST /api/users"));
        Assert.Equal("New Person", (string?)agent.Biostar.Users[3]["name"]);
        // The hold date is written as the user's start date in BioStar's wire format, and the
        // result reports the same instant.
        Assert.Equal(BiostarUserDates.ToWire(holdUntil), (string?)agent.Biostar.Users[1]["start_datetime"]);
        Assert.Equal(holdUntil, results[0].DoorHoldStartWritten);
        // ToJsonString gives true for a JSON boolean, whereas a string value would print with
        // quotes, so the flag must be stored as a boolean.
        Assert.Equal("true", agent.Biostar.Users[2]["disabled"]!.ToJsonString());
        var done = agent.Sender.Of<JobStatusChanged>().Last();
        Assert.Equal(ConnectorJobStatusKind.Completed, done.Status);
        Assert.Equal(1, JsonNode.Parse(done.ResultSummary!)!["skipped"]!.GetValue<int>());
    }

    [Theory]
    [InlineData("pw", true)]
    [InlineData("changed", false)]
    public async Task Ping_replies_whether_biostar_accepts_a_login(string biostarPassword, bool reachable)
    {
        using var agent = SeededAgent();
        // With the password changed the login fails, so the reply must say the target is
        // unreachable rather than throw.
        agent.Biostar.Password = biostarPassword;
        var jobId = Guid.NewGuid();

        await RunAsync(agent, new PingCommand { JobId = jobId, TenantId = AgentFixture.TenantId });

        var reply = Assert.Single(agent.Sender.Of<PingReply>());
        // The reply carries the ping's JobId, so the caller can match it to its request.
        Assert.Equal((jobId, reachable), (reply.JobId, reply.TargetReachable));
    }
}
