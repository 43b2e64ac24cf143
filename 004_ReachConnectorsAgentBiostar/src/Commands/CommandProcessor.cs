/*
 * Fits BioStar into the generic AgentCommandProcessor. It names the agent, maps the two
 * BioStar-only switches to their work, and prints BioStar addresses and credential status for the
 * base class's status and diagnostics output. Setup goes to SetupBiostarHandler, credential
 * storage to SetBiostarCredentialsAsync, and connection tests to TestConnectionHandler. Credential
 * target names come from the "CredentialTargets" section, with defaults when it is absent.
 * StoreBiostarCredentials is shared with the setup handler, so both paths validate and report a
 * write the same way.
 */
using System.IO;
using System.Net.Http;
using System.Threading.Tasks;
using Reach.Connectors.Agent.Biostar.Commands;
using Reach.Connectors.Agent.Biostar.Configuration;
using Reach.Connectors.Agent.Core.Cli;
using Reach.Connectors.Agent.Core.Configuration;
using Reach.Connectors.Agent.Core.Credentials;
using Reach.Connectors.Agent.Core.Hosting;
using Reach.Connectors.Agent.Biostar.LocalApi.Clients;
using Reach.Kernel.Shared.Features.Integrations.Connectors;
using Microsoft.Extensions.Configuration;

namespace Reach.Connectors.Agent.Biostar.Commands;

public sealed class CommandProcessor : AgentCommandProcessor<CommandLineOptions>
{
	public CommandProcessor(IConfiguration configuration) : base(configuration) { }

	protected override string AgentDisplayName => "BioStar agent";
	protected override ConnectorType ConnectorType => ConnectorType.Biostar;
	protected override string DiagnosticsBundleFileNamePrefix => "evvarex-biostar-agent";


	/// <summary>
	/// Only the setup and set-credentials switches count as BioStar commands here.
	/// </summary>
	protected override bool IsVendorCommand(CommandLineOptions options)
	{
		return options.SetupBiostar || options.SetBiostarCredentials;
	}

	/// <summary>
	/// Of the two vendor commands, only setup asks for the setup gate, and only credential storage
	/// asks for the stored gate.
	/// </summary>
	protected override bool VendorRequiresSetupGate(CommandLineOptions options) => options.SetupBiostar;

	protected override bool VendorRequiresStoredGate(CommandLineOptions options) => options.SetBiostarCredentials;

	protected override async Task<int?> TryProcessVendorCommandAsync(CommandLineOptions options)
	{
		// Setup is checked first, so when both switches are set only setup runs.
		if (options.SetupBiostar)
		{
			var handler = new SetupBiostarHandler(Configuration);
			return await handler.HandleAsync(options);
		}

		if (options.SetBiostarCredentials)
		{
			return await SetBiostarCredentialsAsync(options);
		}

		// Null means neither BioStar switch was set, so nothing was handled here.
		return null;
	}

	protected override ISetupReachHooks? CreateSetupReachHooks() => new BiostarSetupReachHooks(Configuration);

	protected override async Task<int> TestConnectionAsync()
	{
		var handler = new TestConnectionHandler(Configuration);
		return await handler.HandleAsync();
	}

	protected override void WriteVendorConfigUrls()
	{
		// A missing "Biostar" section binds to null, which prints as "Not configured".
		var biostar = Configuration.GetSection("Biostar").Get<BiostarSettings>();
		Console.WriteLine($"Biostar Base URL: {biostar?.BaseApiAddress ?? "Not configured"}");
	}

	protected override void WriteVendorCredentialTargets()
	{
		var targets = GetTargets();
		Console.WriteLine($"  Biostar: {targets.Biostar}");
	}

	protected override void WriteVendorCredentialStatus()
	{
		var targets = GetTargets();
		// Only the stored username is shown; the password read from the store is not printed.
		if (CredentialManager.TryReadGeneric(targets.Biostar, out var bs))
		{
			Console.ForegroundColor = ConsoleColor.Green;
			Console.WriteLine($"  Biostar credentials: Stored (username: {bs.Username})");
			Console.ResetColor();
		}
		else
		{
			Console.ForegroundColor = ConsoleColor.Yellow;
			Console.WriteLine("  Biostar credentials: NOT STORED");
			Console.ResetColor();
		}
	}

	protected override void WriteVendorDiagnosticsUrls(StreamWriter writer)
	{
		var biostar = Configuration.GetSection("Biostar").Get<BiostarSettings>();
		writer.WriteLine($"Biostar Base URL: {biostar?.BaseApiAddress ?? "Not configured"}");
	}

	protected override void WriteVendorDiagnosticsCredentialStatus(StreamWriter writer)
	{
		var targets = GetTargets();
		var bsOk = CredentialManager.TryReadGeneric(targets.Biostar, out var bs);
		writer.WriteLine(bsOk
			? $"Biostar credentials: Stored (username: {bs.Username})"
			: "Biostar credentials: Not stored");
	}

	/// <summary>
	/// Shared by every credential method here, so they all use the same target names.
	/// </summary>
	private CredentialTargetsSettings GetTargets()
	{
		var section = Configuration.GetSection("CredentialTargets");
		// A missing section binds to null, so a new CredentialTargetsSettings with its default
		// targets is used instead.
		return section.Get<CredentialTargetsSettings>() ?? new CredentialTargetsSettings();
	}

	/// <summary>
	/// Prompts only for the values the command line left blank, and prints the heading once if
	/// either is missing. Returns 0 when the pair was stored and 1 otherwise. Nothing is awaited,
	/// so the result is wrapped in a completed task.
	/// </summary>
	private Task<int> SetBiostarCredentialsAsync(CommandLineOptions options)
	{
		var targets = GetTargets();
		var username = options.BiostarUsername;
		var password = options.BiostarPassword;

		if (string.IsNullOrWhiteSpace(username) || string.IsNullOrWhiteSpace(password))
		{
			Console.WriteLine();
			Console.WriteLine("Store Biostar Credentials");
			Console.WriteLine("=========================");
			Console.WriteLine(
				$"Credentials will be stored in the agent credential store (credentials.json in '{AgentPaths.DataDir}').");
			Console.WriteLine();
		}

		if (string.IsNullOrWhiteSpace(username))
		{
			Console.Write("Enter Biostar username: ");
			username = Console.ReadLine();
		}

		if (string.IsNullOrWhiteSpace(password))
		{
			Console.WriteLine("Password input is masked for security.");
			Console.Write("Enter Biostar password: ");
			password = ConsoleInput.ReadPassword();
		}

		var success = StoreBiostarCredentials(targets, username, password);
		return Task.FromResult(success ? 0 : 1);
	}

	/// <summary>
	/// Rejects a blank username or password before touching the store. Otherwise it returns whether
	/// CredentialManager wrote the pair under the BioStar target name, and prints the outcome in
	/// either case. SetupBiostarHandler calls it too.
	/// </summary>
	internal static bool StoreBiostarCredentials(CredentialTargetsSettings targets, string? username, string? password)
	{
		if (string.IsNullOrWhiteSpace(username) || string.IsNullOrWhiteSpace(password))
		{
			Console.ForegroundColor = ConsoleColor.Red;
			Console.WriteLine("Username and password are required.");
			Console.ResetColor();
			return false;
		}

		if (CredentialManager.TryWriteGeneric(targets.Biostar, username, password))
		{
			Console.ForegroundColor = ConsoleColor.Green;
			Console.WriteLine($"Biostar credentials stored successfully in '{targets.Biostar}'.");
			Console.ResetColor();
			return true;
		}

		Console.ForegroundColor = ConsoleColor.Red;
		Console.WriteLine("Failed to store Biostar credentials.");
		Console.ResetColor();
		return false;
	}
}
