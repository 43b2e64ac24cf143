using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Common.Enums.Authentications;

/// <summary>
/// Which front end a sign-in came from, carried on the SSO handoff code.
/// The redaction pass reads it on redemption: a portal sign-in (<see cref="SafetyMarshal"/>)
/// renders only the portal slice; an ESS sign-in (<see cref="Ess"/>) renders only the facts slice.
/// </summary>
[JsonConverter(typeof(JsonStringEnumConverter))]
public enum SingleSignOnClient
{
	/// <summary>The core Reach SPA (or any client that does not announce itself).</summary>
	Web = 0,

	/// <summary>The safety-marshal portal — sign-in only: no self-service surfaces, no session.</summary>
	SafetyMarshal = 1,

	/// <summary>Reach-managed ESS (and the dual-path hybrid) — full read, never sees portal management data.</summary>
	Ess = 2
}
