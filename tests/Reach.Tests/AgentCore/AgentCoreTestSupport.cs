using System.Reflection;
using Microsoft.Extensions.Configuration;
using Reach.Connectors.Agent.Core.Cli;
using Reach.Connectors.Agent.Core.Configuration;
using Reach.Connectors.Agent.Core.Hosting;
using Reach.Kernel.Shared.Features.Integrations.Connectors;
using Reach.Tests.Agent;

namespace Reach.Tests.AgentCore;

/// <summary>
/// The agent keeps its paths, credential store and console in process-wide state, so the tests
/// touching them run alone, after the tests that run in parallel.
/// </summary>
[Xunit.CollectionDefinition(Name, DisableParallelization = true)]
public sealed class AgentProcessStateCollection
{
    public const string Name = "AgentCore process state";
}

/// <summary>
/// One agent profile for a test: its own config and data folders, the console redirected, and
/// the configuration a command would see. Credentials live in the process's one store, so tests
/// write the values they rely on rather than assume an empty store.
/// </summary>
internal sealed class AgentProfile : IDisposable
{
    private readonly TextWriter _originalOut = Console.Out;
    private readonly TextReader _originalIn = Console.In;
    private readonly StringWriter _output = new();

    public AgentProfile(string input = "")
    {
        // Not created here: building the configuration creates the config folder, as on a fresh machine.
        Root = Path.Combine(Path.GetTempPath(), "reach-agentcore-" + Guid.NewGuid().ToString("N"));
        SetPath("_configDir", Root);
        // The credential store stays where it was first opened, so the data folder is one per run.
        SetPath("_dataDir", SharedDataDir);
        SetPath("_environmentName", "Test");
        Console.SetOut(_output);
        Console.SetIn(new StringReader(input));
        Configuration = AgentConfiguration.Build(AgentPaths.ConfigDir, AgentPaths.EnvironmentName);
    }

    private static readonly string SharedDataDir = Path.Combine(Path.GetTempPath(), "reach-agentcore-data-" + Environment.ProcessId);

    public string Root { get; }
    public IConfigurationRoot Configuration { get; }
    public string Output => _output.ToString();

    public void Input(string text) => Console.SetIn(new StringReader(text));

    public void Dispose()
    {
        Console.SetOut(_originalOut);
        Console.SetIn(_originalIn);
        try { Directory.Delete(Root, recursive: true); } catch (IOException) { }
    }

    private static void SetPath(string field, string value)
        => typeof(AgentPaths).GetField(field, BindingFlags.NonPublic | BindingFlags.Static)!.SetValue(null, value);
}

internal sealed class TestOptions : IAgentCommandLineOptions
{
    public bool SetupReach { get; set; }
    public bool UsesApiKey { get; set; } = true;
    public bool SetApiKey { get; set; }
    public bool SetTenantId { get; set; }
    public bool Enrol { get; set; }
    public bool ShowConfig { get; set; }
    public bool TestConnection { get; set; }
    public bool CollectDiagnostics { get; set; }
    public string? Subdomain { get; set; }
    public string? ApiUrl { get; set; }
    public string? ApiKey { get; set; }
    public string? TenantId { get; set; }
    public string? EnrolmentCode { get; set; }
}

internal sealed class RecordingHooks : ISetupReachHooks
{
    public List<string> Calls { get; } = new();
    public bool PrerequisiteResult { get; set; } = true;

    public Task<bool> VerifyPrerequisiteAsync() { Calls.Add("prerequisite"); return Task.FromResult(PrerequisiteResult); }
    public void WriteBanner() { Calls.Add("banner"); Console.WriteLine("Test agent setup"); }
    public Task<bool> VerifyIntegrationAsync(DeveloperApiSettings settings, Guid tenantId, string apiKey)
    {
        Calls.Add($"integration:{tenantId}:{apiKey}");
        return Task.FromResult(true);
    }
}

/// <summary>The smallest agent: Core's dispatcher with no vendor commands.</summary>
internal sealed class TestCommandProcessor(IConfiguration configuration, ISetupReachHooks hooks)
    : AgentCommandProcessor<TestOptions>(configuration)
{
    protected override string AgentDisplayName => "test agent";
    protected override ConnectorType ConnectorType => ConnectorType.Biostar;
    protected override string DiagnosticsBundleFileNamePrefix => "test-agent";
    protected override bool IsVendorCommand(TestOptions options) => false;
    protected override Task<int?> TryProcessVendorCommandAsync(TestOptions options) => Task.FromResult<int?>(null);
    protected override ISetupReachHooks CreateSetupReachHooks() => hooks;
    protected override Task<int> TestConnectionAsync() => Task.FromResult(0);
}

/// <summary>
/// A loopback HTTP server (<see cref="FakeHttp"/>) answering each request from a route table of
/// "METHOD /path" → (status, JSON body); anything else is a 404. Requests are recorded.
/// </summary>
internal sealed class LoopbackApi : IDisposable
{
    private readonly FakeHttp _http;

    public LoopbackApi(Dictionary<string, (int Status, string Body)> routes)
        => _http = new FakeHttp(request => routes.TryGetValue(request.Route, out var answer)
            ? new FakeResponse(answer.Status, answer.Body)
            : new FakeResponse(404));

    public string BaseAddress => _http.BaseAddress;

    public List<(string Route, string? ApiKey, string? TenantId, string Body)> Requests
    {
        get
        {
            lock (_http.Requests)
                return _http.Requests.Select(r => (r.Route, r.Headers["X-Api-Key"], r.Headers["X-Tenant-Id"], r.Body)).ToList();
        }
    }

    public void Dispose() => _http.Dispose();
}
