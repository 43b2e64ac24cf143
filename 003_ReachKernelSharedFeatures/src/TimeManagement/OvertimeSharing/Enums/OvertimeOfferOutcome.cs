using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.TimeManagement.OvertimeSharing.Enums;

/// <summary>
/// What came of an overtime offer.
/// </summary>
[JsonConverter(typeof(JsonStringEnumConverter))]
public enum OvertimeOfferOutcome
{
	Unset,
	Waiting,
	Asked,
	Accepted,
	Refused,
	Withdrawn,
	NoAnswer,
	NotChosen,
}
