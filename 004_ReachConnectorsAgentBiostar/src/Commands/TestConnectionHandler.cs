/*
 * Checks the agent's three connections: the BioStar server, through a real login POST with the
 * stored credentials, and the developer API and Service Bus, both through ReachConnectionTester.
 * HandleAsync runs all three in turn, even after a failure, and returns 0 only when every one
 * succeeds, otherwise 1. Setup code also calls TestBiostarConnectionAsync directly for its bool
 * result. Each BioStar test builds its own HttpClient with a 15-second timeout. When any
 * certificate relaxation is enabled, it also gets a validation callback that defers to the
 * settings' Accepts method.
 */
using System.Net;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Net.Security;
using System.Security.Cryptography.X509Certificates;
using System.Text;
using System.Text.Json;
using Reach.Connectors.Agent.Biostar.Configuration;
using Reach.Connectors.Agent.Biostar.Constants;
using Reach.Connectors.Agent.Core.Cli;
using Reach.Connectors.Agent.Core.Configuration;
using Reach.Connectors.Agent.Core.Credentials;
using Microsoft.Extensions.Configuration;

namespace Reach.Connectors.Agent.Biostar.Commands;

public sealed class TestConnectionHandler
{
	/// <summary>
	/// Applied to each BioStar test client. A server that doesn't answer in time ends up in the
	/// general catch below.
	/// </summary>
	private static readonly TimeSpan RequestTimeout = TimeSpan.FromSeconds(15);
	private readonly IConfiguration _configuration;

	public TestConnectionHandler(IConfiguration configuration)
	{
		this._configuration = configuration;
	}

	public async Task<int> HandleAsync()
	{
		Console.WriteLine("Testing connections...");
		Console.WriteLine();

		// Every test runs whatever the earlier results, so one run reports all three.
		var biostarSuccess = await TestBiostarConnectionAsync();

		Console.WriteLine();

		var developerApiSuccess = await TestDeveloperApiConnectionAsync();

		Console.WriteLine();

		var reachSuccess = await ReachConnectionTester.TestServiceBusConnectionAsync();

		Console.WriteLine();

		if (biostarSuccess && developerApiSuccess && reachSuccess)
		{
			WriteSuccess("All connections successful!");
			return 0;
		}

		WriteError("One or more connections failed.");
		return 1;
	}

	internal async Task<bool> TestBiostarConnectionAsync()
	{
		Console.WriteLine("Testing BioStar API connection...");

		try
		{
			var section = this._configuration.GetSection("Biostar");
			var biostarConfig = section.Get<BiostarSettings>();

			if (biostarConfig == null)
			{
				WriteError("Biostar section not found in configuration");
				return false;
			}

			// A missing CredentialTargets section falls back to the default targets.
			var targets = this._configuration.GetSection("CredentialTargets")
				.Get<CredentialTargetsSettings>() ?? new CredentialTargetsSettings();

			// Stops before any network call when no credential is stored under the BioStar target
			// name.
			if (!CredentialManager.TryReadGeneric(targets.Biostar, out var credential))
			{
				WriteError("Biostar credentials not found. Run: --set-biostar-credentials");
				return false;
			}

			Console.WriteLine($"  Server: {biostarConfig.BaseApiAddress}");
			Console.WriteLine($"  Username: {credential.Username}");

			// Both the handler and the client are disposed when the method exits.
			using var httpClientHandler = CreateHttpHandler(biostarConfig.CertificateValidation);
			using var httpClient = new HttpClient(httpClientHandler);
			httpClient.Timeout = RequestTimeout;

			// Test basic connectivity
			var url = $"{biostarConfig.BaseApiAddress.TrimEnd('/')}/api/login";
			Console.WriteLine($"  Endpoint: {url}");

			// This label only describes the toggles. The actual validation is set up in
			// CreateHttpHandler from the same three flags.
			var sslMode = biostarConfig.CertificateValidation.AllowSelfSignedCertificates ||
			              biostarConfig.CertificateValidation.AllowNameMismatch ||
			              biostarConfig.CertificateValidation.IgnoreChainErrors
					? "chain-bypassing (self-signed/mismatch/chain toggles enabled)"
					: "app defaults (trusted publicly-issued chain + hostname match)";
			Console.WriteLine($"  TLS/Certificate Validation: {sslMode}");

			// Serialized with default options, so the property names stay as written:
			// {"User":{"login_id":…,"password":…}}.
			var loginRequest = new
			{
				User = new
				{
					login_id = credential.Username,
					password = credential.Password
				}
			};
			var json = JsonSerializer.Serialize(loginRequest);
			using var content = new StringContent(json, Encoding.UTF8, BiostarApiConstants.ContentTypeJson);
			var response = await httpClient.PostAsync(url, content);

			// Any 2xx status counts as success; the response body is not examined.
			if (response.IsSuccessStatusCode)
			{
				WriteSuccess("  BioStar connection successful!");
				return true;
			}

			WriteError($"  BioStar responded with: {response.StatusCode} {response.ReasonPhrase}");
			// HandleBiostarError always returns false; it only chooses the message.
			return HandleBiostarError(response);
		}
		catch (HttpRequestException httpEx)
		{
			WriteError("  BioStar connection failed:");

			// The inner exception's message is printed as well when present, because it can hold
			// the lower-level cause.
			var innerEx = httpEx.InnerException;

			WriteError($"  HTTP Error: {httpEx.Message}");
			if (innerEx != null)
			{
				WriteError($"  Inner Error: {innerEx.Message}");
			}

			return false;
		}
		catch (Exception ex)
		{
			// Every other failure ends up here, including a request cancelled by the 15-second
			// timeout.
			WriteError($"  Error: {ex.Message}");
			return false;
		}
	}

	private static bool HandleBiostarError(HttpResponseMessage response)
	{
		switch (response.StatusCode)
		{
			// A 400 is reported the same way as a 401, as bad credentials.
			case HttpStatusCode.BadRequest or HttpStatusCode.Unauthorized:
				WriteError("  Authentication failed: Invalid username or password.");
				return false;

			case HttpStatusCode.BadGateway or HttpStatusCode.ServiceUnavailable:
				WriteError("  BioStar server is unavailable (502/503).");
				return false;

			default:
				WriteError($"  Request failed with status {(int)response.StatusCode} {response.StatusCode}.");
				return false;
		}
	}

	internal Task<bool> TestDeveloperApiConnectionAsync()
	{
		// Delegates to a new ReachConnectionTester over this handler's configuration.
		return new ReachConnectionTester().TestDeveloperApiConnectionAsync(this._configuration, null, false);
	}

	private static HttpClientHandler CreateHttpHandler(CertificateValidationSettings certConfig)
	{
		var handler = new HttpClientHandler();

		// With all three toggles off no callback is set, so the platform's default certificate
		// validation applies.
		if (certConfig.AllowSelfSignedCertificates
		    || certConfig.AllowNameMismatch
		    || certConfig.IgnoreChainErrors)
		{
			// The callback ignores the request message and passes the certificate, chain and
			// errors to the settings' Accepts method.
			handler.ServerCertificateCustomValidationCallback = (message, cert, chain, errors) => certConfig.Accepts(cert, chain, errors);
		}

		return handler;
	}

	private static void WriteSuccess(string message)
	{
		Console.ForegroundColor = ConsoleColor.Green;
		Console.WriteLine(message);
		Console.ResetColor();
	}

	private static void WriteError(string message)
	{
		Console.ForegroundColor = ConsoleColor.Red;
		Console.WriteLine(message);
		Console.ResetColor();
	}
}
