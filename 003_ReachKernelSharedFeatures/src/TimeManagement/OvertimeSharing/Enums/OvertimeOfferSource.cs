using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.TimeManagement.OvertimeSharing.Enums;

/// <summary>
/// Where an overtime offer was made.
/// </summary>
[JsonConverter(typeof(JsonStringEnumConverter))]
public enum OvertimeOfferSource
{
	Marketplace,
	CallOut,
	Manual,
}
