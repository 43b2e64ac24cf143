using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.TimeManagement.RawClockings.Enums;

/// <summary>
/// How far a clocking can be trusted.
/// </summary>
[JsonConverter(typeof(JsonStringEnumConverter))]
public enum ClockingTrustLevel
{
	Trusted,
	Unverified,
	Untrusted,
	Unknown,
	EnteredByEmployee,
}
