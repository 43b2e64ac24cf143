using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.TimeManagement.Marketplace.Enums;

/// <summary>
/// What kind of request an applicant made on a listing.
/// </summary>
[JsonConverter(typeof(JsonStringEnumConverter))]
public enum ShiftMarketplaceRequestKind
{
	/// <summary>
	/// Application is the only kind; numbering from 1 leaves 0 unnamed.
	/// </summary>
	Application = 1,
}
