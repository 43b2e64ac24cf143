using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Common.Enums.Authentications;

/// <summary>
/// Which of the two mutually-exclusive ESS sign-ins this sign-in used:
/// reach password (email + password) or the employer's organisation account (SSO redemption).
/// Set by the single-use handoff code minted by Common.Login / Account/Sso/LoginEss, and
/// surfaced where the dual-path hybrid needs to know how the identity was proved —
/// e.g. "forgot password" is disabled (greyed) when this is OrganisationAccount.
/// </summary>
[JsonConverter(typeof(JsonStringEnumConverter))]
public enum EssSignInMethod
{
	/// <summary>Reach password (email + password).</summary>
	ReachPassword = 0,

	/// <summary>The employer's organisation account — the SSO redemption.</summary>
	OrganisationAccount = 1
}
