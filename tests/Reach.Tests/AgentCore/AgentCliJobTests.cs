/*
 * Tests of the agent's shared command-line jobs: connection setup, storing the API key and tenant
 * id, enrolment, showing configuration, and collecting diagnostics. Each job runs through
 * TestCommandProcessor or EnrolHandler, against a LoopbackApi that answers canned routes. Each
 * test uses an AgentProfile for its settings folder, console input and captured output. Assertions
 * read back what the jobs stored, through the credential helpers and the settings file. The xUnit
 * collection attribute keeps these tests from running in parallel with other tests in the same
 * collection.
 */
using System.IO.Compression;
using System.Text.Json.Nodes;
using Reach.Connectors.Agent.Core.Cli;
using Reach.Connectors.Agent.Core.Configuration;
using Reach.Connectors.Agent.Core.Credentials;
using Reach.Connectors.Agent.Core.Hosting;
using Xunit;

namespace Reach.Tests.AgentCore;

/// <summary>The shared CLI jobs, run through Core's command processor.</summary>
[Collection(AgentProcessStateCollection.Name)]
public sealed class AgentCliJobTests
{
    /// <summary>
    /// The credential target the API key is stored under; Stored reads it back.
    /// </summary>
    private const string ApiKeyTarget = "evvarex/DeveloperApiKey";

    private static Dictionary<string, (int, string)> DeveloperApi(Guid tenantId, int enrolStatus = 200, string? enrolBody = null) => new()
    {
        ["GET /health"] = (200, "{}"),
        ["GET /api/v1/device-groups"] = (200, """{"DeviceGroups":[],"Page":1,"PageSize":1,"TotalCount":0,"TotalPages":0}"""),
        ["GET /api/v1/connectors/agent"] = (200, """{"ConnectorType":"Biostar","Status":"Online"}"""),
        ["POST /api/v1/connectors/enrol"] = (enrolStatus, enrolBody ?? $$"""
            {"TenantId":"{{tenantId}}","ConnectorType":"Biostar",
             "CommandQueueName":"biostar-commands","CommandQueueConnectionString":"Endpoint=sb://127.0.0.1:1/;SharedAccessKeyName=a;SharedAccessKey=b;EntityPath=biostar-commands;UseDevelopmentEmulator=true",
             "ResponseQueueName":"biostar-responses","ResponseQueueConnectionString":"Endpoint=sb://127.0.0.1:1/;SharedAccessKeyName=a;SharedAccessKey=b;EntityPath=biostar-responses;UseDevelopmentEmulator=true"}
            """),
    };

    /// <summary>
    /// Returns the stored secret for a target, or null when nothing is stored there.
    /// </summary>
    private static string? Stored(string target) => CredentialManager.TryReadGeneric(target, out var c) ? c.Password : null;

    [Fact]
    public async Task SetupReach_stores_address_tenant_key_and_queues_then_checks_the_connection()
    {
        var tenantId = Guid.NewGuid();
        using var api = new LoopbackApi(DeveloperApi(tenantId));
        using var profile = new AgentProfile("acme\n");
        var hooks = new RecordingHooks();
        var options = new TestOptions
        {
            SetupReach = true, Subdomain = "acme", ApiUrl = api.BaseAddress, TenantId = tenantId.ToString(),
            ApiKey = "key-setup", EnrolmentCode = $"rc_{tenantId:N}.secret"
        };

        var result = await new TestCommandProcessor(profile.Configuration, hooks).ProcessAsync(options);

        // No Service Bus listens on the enrolled address, so the last check fails: the values stay stored.
        Assert.Equal(1, result);
        Assert.Contains("evvarex connection failed. Values are stored.", profile.Output);
        // The hooks must run in exactly this order, and the integration hook receives both the
        // tenant and the key that were set up.
        Assert.Equal(["prerequisite", "banner", $"integration:{tenantId}:key-setup"], hooks.Calls);
        Assert.True(SubdomainCredential.TryRead(out var subdomain) && subdomain == "acme");
        Assert.True(TenantIdCredential.TryRead(out var storedTenant) && storedTenant == tenantId);
        Assert.Equal("key-setup", Stored(ApiKeyTarget));
        Assert.Contains("EntityPath=biostar-commands", Stored("evvarex/SbCommandQueue"));
        Assert.Contains("EntityPath=biostar-responses", Stored("evvarex/SbResponseQueue"));
        var settings = JsonNode.Parse(File.ReadAllText(Path.Combine(profile.Root, "appsettings.json")))!;
        Assert.Equal(api.BaseAddress, (string?)settings["DeveloperApi"]!["BaseApiAddress"]);
        // The key check and the status check carry the stored identity.
        Assert.Contains(api.Requests, r => r.Route == "GET /api/v1/device-groups" && r.ApiKey == "key-setup" && r.TenantId == tenantId.ToString());
        // The enrolment request names the connector type in its JSON body.
        Assert.Contains(api.Requests, r => r.Route == "POST /api/v1/connectors/enrol" && r.Body.Contains("\"ConnectorType\":\"Biostar\""));
    }

    [Fact]
    public async Task SetupReach_declined_confirmation_stops_before_anything_runs()
    {
        using var profile = new AgentProfile("acme\n");
        SubdomainCredential.Write("acme");
        // Three answers, none of which is either subdomain, use up the three confirmation attempts
        // that the output reports.
        profile.Input("other\nwrong\n\n");
        var hooks = new RecordingHooks();

        var result = await new TestCommandProcessor(profile.Configuration, hooks)
            .ProcessAsync(new TestOptions { SetupReach = true, Subdomain = "globex" });

        Assert.Equal(1, result);
        Assert.Empty(hooks.Calls);
        Assert.Contains("not confirmed after 3 attempts", profile.Output);
        // The refused run leaves the stored subdomain unchanged.
        Assert.True(SubdomainCredential.TryRead(out var subdomain) && subdomain == "acme");
    }

    [Fact]
    public async Task SetApiKey_stores_the_key_after_the_stored_subdomain_is_confirmed()
    {
        using var profile = new AgentProfile();
        SubdomainCredential.Write("acme");
        // "ACME" confirms the stored "acme", so the confirmation tested here does not depend on
        // letter case.
        profile.Input("ACME\n");

        var result = await new TestCommandProcessor(profile.Configuration, new RecordingHooks())
            .ProcessAsync(new TestOptions { SetApiKey = true, ApiKey = "key-5" });

        Assert.Equal(0, result);
        Assert.Equal("key-5", Stored(ApiKeyTarget));
    }

    [Fact]
    public void A_blank_api_key_is_refused_and_the_stored_key_kept()
    {
        using var profile = new AgentProfile();
        CredentialManager.TryWriteGeneric(ApiKeyTarget, "apikey", "key-kept");

        // A key of only whitespace makes StoreApiKey return false and leaves the earlier key in
        // place.
        Assert.False(AgentCliStore.StoreApiKey(new AgentCredentialTargetsSettings(), "   "));
        Assert.Equal("key-kept", Stored(ApiKeyTarget));
    }

    /// <summary>
    /// A valid GUID returns 0 and is stored; text that is not a GUID, and the all-zero GUID, both
    /// return 1 and leave the earlier tenant id stored.
    /// </summary>
    [Theory]
    [InlineData("3f2504e0-4f89-11d3-9a0c-0305e82c3301", 0)]
    [InlineData("not-a-guid", 1)]
    [InlineData("00000000-0000-0000-0000-000000000000", 1)]
    public async Task SetTenantId_stores_only_a_non_empty_guid(string input, int expected)
    {
        using var profile = new AgentProfile();
        SubdomainCredential.Write("acme");
        var before = Guid.NewGuid();
        TenantIdCredential.Write(before);
        profile.Input("acme\n");

        var result = await new TestCommandProcessor(profile.Configuration, new RecordingHooks())
            .ProcessAsync(new TestOptions { SetTenantId = true, TenantId = input });

        Assert.Equal(expected, result);
        // The returned flag is not checked; on failure, stored must still equal the earlier id.
        TenantIdCredential.TryRead(out var stored);
        Assert.Equal(expected == 0 ? Guid.Parse(input) : before, stored);
    }

    [Fact]
    public async Task Enrol_stores_both_queue_connection_strings()
    {
        var tenantId = Guid.NewGuid();
        using var api = new LoopbackApi(DeveloperApi(tenantId));
        using var profile = new AgentProfile();
        // Points the settings at the loopback API; Reload is needed so the existing configuration
        // picks up the changed file.
        AgentAppSettingsWriter.Set(profile.Root, "DeveloperApi:BaseApiAddress", api.BaseAddress);
        profile.Configuration.Reload();
        TenantIdCredential.Write(tenantId);

        var result = await new EnrolHandler(profile.Configuration, Kernel.Shared.Features.Integrations.Connectors.ConnectorType.Biostar)
            .HandleAsync(new TestOptions { Enrol = true, EnrolmentCode = $"rc_{tenantId:N}.secret" });

        Assert.Equal(0, result);
        Assert.Contains("EntityPath=biostar-commands", Stored("evvarex/SbCommandQueue"));
        Assert.Contains("EntityPath=biostar-responses", Stored("evvarex/SbResponseQueue"));
    }

    /// <summary>
    /// Two refusals: a 400 whose detail text is printed, and a 200 whose default body names a newly
    /// generated tenant that differs from the stored one.
    /// </summary>
    [Theory]
    [InlineData(400, """{"detail":"Enrolment code has expired."}""", "Enrolment code has expired.")]
    [InlineData(200, null, "but this agent is set up for tenant")]
    public async Task Enrol_stores_nothing_when_the_cloud_refuses_or_the_tenant_differs(int status, string? body, string message)
    {
        using var api = new LoopbackApi(DeveloperApi(Guid.NewGuid(), status, body));
        using var profile = new AgentProfile();
        AgentAppSettingsWriter.Set(profile.Root, "DeveloperApi:BaseApiAddress", api.BaseAddress);
        profile.Configuration.Reload();
        TenantIdCredential.Write(Guid.NewGuid());
        // An earlier queue value, so the test can show that a failed enrolment leaves it
        // unchanged.
        CredentialManager.TryWriteGeneric("evvarex/SbCommandQueue", "q", "earlier");

        var result = await new EnrolHandler(profile.Configuration, Kernel.Shared.Features.Integrations.Connectors.ConnectorType.Biostar)
            .HandleAsync(new TestOptions { Enrol = true, EnrolmentCode = "rc_code" });

        Assert.Equal(1, result);
        Assert.Contains(message, profile.Output);
        Assert.Equal("earlier", Stored("evvarex/SbCommandQueue"));
    }

    [Fact]
    public async Task ShowConfig_prints_the_address_and_stored_identity_but_no_secret()
    {
        using var profile = new AgentProfile();
        AgentAppSettingsWriter.Set(profile.Root, "DeveloperApi:BaseApiAddress", "http://127.0.0.1:5999");
        profile.Configuration.Reload();
        var tenantId = Guid.NewGuid();
        TenantIdCredential.Write(tenantId);
        SubdomainCredential.Write("acme");
        CredentialManager.TryWriteGeneric(ApiKeyTarget, "apikey", "secret-key-8");

        var result = await new TestCommandProcessor(profile.Configuration, new RecordingHooks())
            .ProcessAsync(new TestOptions { ShowConfig = true });

        Assert.Equal(0, result);
        Assert.Contains("Developer API Base URL: http://127.0.0.1:5999", profile.Output);
        Assert.Contains("API key: Stored", profile.Output);
        Assert.Contains($"Tenant ID: {tenantId}", profile.Output);
        Assert.Contains("Subdomain: acme", profile.Output);
        // The stored key is reported only as present; its value never appears in the output.
        Assert.DoesNotContain("secret-key-8", profile.Output);
    }

    [Fact]
    public async Task CollectDiagnostics_zips_summary_settings_and_logs_without_secrets()
    {
        using var profile = new AgentProfile();
        AgentAppSettingsWriter.Set(profile.Root, "DeveloperApi:BaseApiAddress", "http://127.0.0.1:5999");
        profile.Configuration.Reload();
        CredentialManager.TryWriteGeneric(ApiKeyTarget, "apikey", "secret-key-10");
        Directory.CreateDirectory(AgentPaths.LogsDir);
        File.WriteAllText(Path.Combine(AgentPaths.LogsDir, "agent-test.log"), "log line");
        // The data folder may hold bundles from earlier runs; deleting them lets Assert.Single
        // find only the bundle this run makes.
        var before = Directory.GetFiles(AgentPaths.DataDir, "test-agent-diagnostics-*.zip");
        foreach (var old in before) File.Delete(old);

        var result = await new TestCommandProcessor(profile.Configuration, new RecordingHooks())
            .ProcessAsync(new TestOptions { CollectDiagnostics = true });

        Assert.Equal(0, result);
        var bundle = Assert.Single(Directory.GetFiles(AgentPaths.DataDir, "test-agent-diagnostics-*.zip"));
        using var zip = ZipFile.OpenRead(bundle);
        // The bundle contains the settings file under config/ and each log file under logs/.
        Assert.NotNull(zip.GetEntry("config/appsettings.json"));
        Assert.NotNull(zip.GetEntry("logs/agent-test.log"));
        using var summary = new StreamReader(zip.GetEntry("diagnostics.txt")!.Open());
        var text = summary.ReadToEnd();
        Assert.Contains("Developer API Base URL: http://127.0.0.1:5999", text);
        Assert.Contains("API key: Stored", text);
        // The summary inside the zip reports the key as stored without including its value.
        Assert.DoesNotContain("secret-key-10", text);
    }
}
