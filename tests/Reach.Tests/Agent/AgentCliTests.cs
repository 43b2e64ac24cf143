/*
 * Runs the BioStar agent's command line in process against an AgentFixture. Tests check exit
 * codes, the text written to the fixture's output or to a captured error writer, and what the
 * setup commands leave behind. That covers stored settings, a stored generic credential, and the
 * login requests the fixture's BioStar fake records. Console.Error is swapped process-wide, so
 * these tests share a collection and xUnit runs them one after another rather than in parallel.
 */
using AgentProgram = Reach.Connectors.Agent.Biostar.Program;
using Reach.Connectors.Agent.Biostar.Commands;
using Reach.Connectors.Agent.Core.Cli;
using Reach.Connectors.Agent.Core.Credentials;
using Reach.Tests.AgentCore;
using Xunit;

namespace Reach.Tests.Agent;

/// <summary>The agent's command line, run the way Main runs it.</summary>
[Collection(AgentProcessStateCollection.Name)]
public class AgentCliTests
{
    /// <summary>Main after AgentPaths.Initialize, which would re-point the folders at the build output.</summary>
    private static Task<int> RunCliAsync(params string[] args)
        => AgentCliEntryPoint.RunAsync<CommandLineOptions>(
            args, configuration => new CommandProcessor(configuration), AgentProgram.RunServiceAsync,
            AgentProgram.HasCommandArguments, AgentProgram.ShowSpecificCommandHelp);

    /// <summary>
    /// For --help and --version the expected text is empty, and Contains with an empty string
    /// always passes, so only the exit code 0 is checked. The incomplete setup-biostar case lacks
    /// its other required options and must print a usage fragment and exit 1.
    /// </summary>
    [Theory]
    // The parser prints help and version itself, to the error writer it captured first.
    [InlineData(0, "", "--help")]
    [InlineData(0, "", "--version")]
    [InlineData(1, "Invalid command line arguments", "--no-such-option")]
    [InlineData(1, "--setup-biostar [--subdomain", "--biostar-url", "https://biostar.local")]
    [InlineData(1, "--set-biostar-credentials", "--biostar-password", "pw")]
    public async Task Cli_answers_help_version_bad_and_incomplete_arguments(int exitCode, string expected, params string[] args)
    {
        using var agent = new AgentFixture();
        var error = new StringWriter();
        var originalError = Console.Error;
        // The error writer is swapped before the run so the parser captures it, and the finally
        // block restores it even when the exit-code assertion throws.
        Console.SetError(error);
        try
        {
            Assert.Equal(exitCode, await RunCliAsync(args));
        }
        finally
        {
            Console.SetError(originalError);
        }

        // The expected text may appear on either stream, so the fixture's output and the captured
        // error text are searched as one string.
        Assert.Contains(expected, agent.Output + error);
    }

    [Fact]
    public async Task Main_refuses_a_bad_instance_name()
    {
        var error = new StringWriter();
        var originalError = Console.Error;
        Console.SetError(error);
        try
        {
            // This goes through Main itself with no AgentFixture. The run must stop at the
            // dash-led instance value, return 1, and name the option on the error writer.
            Assert.Equal(1, await AgentProgram.Main(["--instance", "-bad"]));
        }
        finally
        {
            Console.SetError(originalError);
        }

        Assert.Contains("--instance", error.ToString());
    }

    [Theory]
    [InlineData("pw", 0)]
    [InlineData("wrong", 1)]
    public async Task Setup_biostar_stores_address_zone_and_login_then_tests_the_login(string password, int exitCode)
    {
        using var agent = new AgentFixture();
        // Typed input for the prompt the run reads; acme matches the --subdomain value given
        // below.
        agent.Input("acme\n");

        var result = await RunCliAsync("--setup-biostar", "--subdomain", "acme", "--biostar-url", agent.Biostar.Http.BaseAddress,
            "--biostar-timezone", "Europe/London", "--biostar-username", "admin", "--biostar-password", password);

        // With the wrong password the exit code is 1, yet the address, time zone and password are
        // still found stored below, so the settings are written before the login is tried.
        Assert.Equal(exitCode, result);
        agent.ReloadConfiguration();
        Assert.Equal(agent.Biostar.Http.BaseAddress, agent.Configuration["Biostar:BaseApiAddress"]);
        Assert.Equal("Europe/London", agent.Configuration["Biostar:ServerTimeZone"]);
        Assert.True(CredentialManager.TryReadGeneric("evvarex/Biostar", out var stored));
        Assert.Equal(password, stored.Password);
        // Either way exactly one login request reaches the fake, and its outcome decides the
        // message: Connection verified or Authentication failed.
        Assert.Single(agent.Biostar.Http.Where("POST /api/login"));
        Assert.Contains(exitCode == 0 ? "Connection verified" : "Authentication failed", agent.Output);
    }

    [Fact]
    public async Task Set_biostar_credentials_stores_them_after_the_subdomain_is_confirmed()
    {
        using var agent = new AgentFixture();
        agent.Input("acme\n");

        // The subdomain reply is fed in first, as in the setup test, and the new username and
        // password must then be readable from the stored generic credential.
        Assert.Equal(0, await RunCliAsync("--set-biostar-credentials", "--biostar-username", "operator", "--biostar-password", "s3cret"));

        Assert.True(CredentialManager.TryReadGeneric("evvarex/Biostar", out var stored));
        Assert.Equal(("operator", "s3cret"), (stored.Username, stored.Password));
    }

    [Fact]
    public async Task Test_connection_logs_in_to_biostar_at_the_configured_address()
    {
        using var agent = new AgentFixture();

        // The exit code is not checked; the test relies on the printed endpoint, the success text
        // and a single login request.
        await RunCliAsync("--test-connection");

        Assert.Contains($"Endpoint: {agent.Biostar.Http.BaseAddress}/api/login", agent.Output);
        Assert.Contains("BioStar connection successful!", agent.Output);
        Assert.Single(agent.Biostar.Http.Where("POST /api/login"));
    }
}
