/*
 * Recipient statuses, written as JSON names; none is zero, the enum's default value.
 */
using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.TimeManagement.Marketplace.Enums;

[JsonConverter(typeof(JsonStringEnumConverter))]
public enum MarketplaceRecipientStatus
{
	Offered = 1,
	Notified = 2,
	NoAppAccess = 3,
	NotEligible = 4,
}
